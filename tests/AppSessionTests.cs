/*
 * Checks that a new AppSession starts from known defaults. It also checks that SetData swaps in
 * the given result and log lists and moves LastUpdate forward, while leaving the id lists and
 * counters as they were.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void NewSessionHoldsDefaultsAndSetDataSwapsInTheBatch()
        {
            var cfg = new AppSettings();
            var session = new AppSession("SESSION_1", "Tab 1", cfg);

            Assert.Equal("SESSION_1", session.Code);
            Assert.Equal("Tab 1", session.Name);
            // The session keeps the very settings object it was given, not a copy.
            Assert.Same(cfg, session.Cfg);
            Assert.Equal("", session.LastProcess);
            Assert.Equal("", session.SearchKeyword);
            Assert.Equal("", session.Category);
            Assert.Equal(10, session.TargetLimit);
            Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);
            Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
            // LastUpdate starts in UTC, which the later comparison depends on.
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);

            var created = session.LastUpdate;
            // LastUpdate, ListIds and JmlInsert are changed before SetData so the test can tell
            // what SetData touches. LastUpdate must move forward again, while the other two must
            // come through unchanged.
            session.LastUpdate = DateTime.MinValue;
            session.ListIds.Add("7");
            session.JmlInsert = 3;
            var results = new List<Lead> { new Lead() };
            var logs = new List<Log> { new Log() };
            session.SetData(results, logs);

            // SetData stores the passed lists themselves rather than copies.
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.True(session.LastUpdate >= created);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.Equal(new[] { "7" }, session.ListIds);
            Assert.Equal(3, session.JmlInsert);
        }
    }
}
