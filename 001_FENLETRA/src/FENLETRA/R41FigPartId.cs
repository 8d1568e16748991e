/*
 * Classifies a figure id and part id pair: when FigId is non-empty, a FigPartId matching the "&"
 * constant marks a figure parent, and any other non-empty FigPartId marks a figure part.
 */
using System;

namespace FENLETRA {
    internal class R41FigPartId {
        #region figure sub parts
        private const string FigureParentId = "&";
        public string FigId { get; set; }
        public string FigPartId { get; set; }
        /// <summary>
        /// The two checks cannot both hold, so their order does not change the result; an empty
        /// FigId fails both and yields none.
        /// </summary>
        public NetHelper.PartFigStatus Status {
            get {
                if (IsFigurePart) {
                    return NetHelper.PartFigStatus.figurePart;
                }

                if (IsFigureParent) {
                    return NetHelper.PartFigStatus.figureParent;
                }

                return NetHelper.PartFigStatus.none;
            }
        }

        public bool IsFigureParent => !string.IsNullOrEmpty(FigId) && NetHelper.H.Equals(FigPartId, FigureParentId);
        public bool IsFigurePart => !string.IsNullOrEmpty(FigId) && !string.IsNullOrEmpty(FigPartId) && !NetHelper.H.Equals(FigPartId, FigureParentId);

        #endregion
    }
}
