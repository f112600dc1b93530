/*
 * Holds the whole state of one collecting tab: its search settings, paging and scroll position,
 * processing flags, the collected targets and leads, logs and the inserted, updated and ignored
 * counts. The constructor puts every value back to its default and stamps LastUpdate. SetData then
 * swaps in a finished batch of results and logs.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    /// <summary>
    /// Menyimpan satu instance scraping session.
    /// Satu AppSession = satu tab di toolbar (Tab Tabs).
    /// </summary>
    public class AppSession
    {
        // Identitas tab
        public string Code { get; set; }          // unique key: "SESSION_{timestamp}"
        public string Name { get; set; }          // display name di tab
        public string LastProcess { get; set; }      // last proccess time when save into  excel file

        // Setting per-session
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        public int TargetLimit { get; set; } = 10;
        public bool IsDebug { get; set; } = false;
        public bool IsLoadImage { get; set; } = false;    // true = load image, false = block image (lebih cepat)
        public int Page { get; set; } = 1;
        public int ScrollKe { get; set; } = 1;
        public bool IsProcessing { get; set; } = false;
        public bool IsStopScroll { get; set; } = false;

        // Data
        public AppSettings Cfg { get; set; }
        public List<LeadTarget> Targets { get; set; } = new List<LeadTarget>();
        public List<Lead> Results { get; set; } = new List<Lead>();
        public List<Log> Logs { get; set; } = new List<Log>();
        public List<string> ListIds { get; set; } = new List<string>();   // ID dari DB (int as string)
        public List<string> ListIdsStr { get; set; } = new List<string>();
        public int JmlInsert { get; set; } = 0;                             // jumlah ID yang di insert
        public int JmlUpdate { get; set; } = 0;                             // jumlah ID yang di update
        public int JmlIgnored { get; set; } = 0;
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// The only constructor assigns every property again, so these values override the
        /// initializers above, and any default changed in one place must be changed in the other.
        /// cfg is stored as given, without a null check.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            // Both this and SetData use UTC, so comparisons between LastUpdate values are not
            // skewed by local time.
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Simpan hasil scraping ke session ini.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            // The caller's lists are stored by reference rather than copied, so later changes to
            // them by the caller show up in this session. Null is accepted, and the counts and ID
            // lists are left unchanged.
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
