/*
 * Flattens a Project's validation results and logs into one list of numbered result errors. Fill
 * walks input warnings, input errors, output warnings, output errors, the bar and sheet global
 * logs, every bar and sheet material log and finally the project logs, skipping any part that is
 * null. Calling Fill again appends the same entries a second time.
 */
using System.Collections.Generic;
using System.Linq;

namespace TELRARA
{
  class R41ErrorListBuilder
  {
    Project _telrara;

    List<FENLETRA.SydevanOptimizerProjectResultError> _errorlist = new List<FENLETRA.SydevanOptimizerProjectResultError>();


    public R41ErrorListBuilder(Project telrara)
    {
      _telrara = telrara;
    }

    public List<FENLETRA.SydevanOptimizerProjectResultError> errorList
    { get { return _errorlist; } }


    /// <summary>
    /// Returns a new sorted copy on each call; errorList is the live list itself.
    /// </summary>
    public FENLETRA.SydevanOptimizerProjectResultError[] errorArray
    { get { return _errorlist.OrderBy(e => e.Key).ToArray(); } }


    public void Fill()
    {
      if (_telrara is Project)
      {
        AddLogListToR41ErrorList(_errorlist, _telrara.inputValidations?.warnings);
        AddLogListToR41ErrorList(_errorlist, _telrara.inputValidations?.errors);
        AddLogListToR41ErrorList(_errorlist, _telrara.outputValidation?.warnings);
        AddLogListToR41ErrorList(_errorlist, _telrara.outputValidation?.errors);
       AddLogListToR41ErrorList(_errorlist, _telrara.statistics?.Bar?.global?.log, NetHelper.SeverityLevel.error);
       AddLogListToR41ErrorList(_errorlist, _telrara.statistics?.Sheet?.global?.log, NetHelper.SeverityLevel.error);
        foreach (var item in _telrara.statistics?.Bar?.materials ?? new Dictionary<string, MaterialStats1D>())
          AddLogListToR41ErrorList(_errorlist, item.Value.log, NetHelper.SeverityLevel.error);
        foreach (var item in _telrara.statistics?.Sheet?.materials ?? new Dictionary<string, MaterialStats>())
          AddLogListToR41ErrorList(_errorlist, item.Value.log, NetHelper.SeverityLevel.error);
        AddLogListToR41ErrorList(_errorlist, _telrara.logs, NetHelper.SeverityLevel.error);
      }
    }


    /// <summary>
    /// Keys continue from the list's current count: with 3 entries already present, the next kept
    /// items get 4, 5 and so on. Only items for which HasAtLeastSeverity(minSeverity) is true are
    /// kept, and Fill always passes error.
    /// </summary>
    public static void AddLogListToR41ErrorList(List<FENLETRA.SydevanOptimizerProjectResultError> errorlist, IEnumerable<LogItem> log, NetHelper.SeverityLevel minSeverity)
    {
      var errorkey = errorlist.Count;
      if (log is IEnumerable<LogItem>)
      {
        errorlist.AddRange(log?.Where(l => l.HasAtLeastSeverity(minSeverity)).Select(e => new FENLETRA.SydevanOptimizerProjectResultError { Key = ++errorkey, KeySpecified = true, ErrorMsg = e.ToR41Message }));
      }
    }

    /// <summary>
    /// Unlike the log overload, every validation is added, with its ToString text as message; a
    /// null list adds nothing.
    /// </summary>
    public static void AddLogListToR41ErrorList(List<FENLETRA.SydevanOptimizerProjectResultError> errorlist, IEnumerable<Validation> log)
    {
      var errorkey = errorlist.Count;
      if (log != null)
      {
        errorlist.AddRange(log?.Select(l => new FENLETRA.SydevanOptimizerProjectResultError { Key = ++errorkey, KeySpecified = true, ErrorMsg = l.ToString() } ));
      }
    }
  }
}
