/*
 * Runs one check against Result on both completed-event argument types that carry a
 * MusteriTahsilatSurregate list, each built inside a lambda from results, error and cancelled.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using TransferLibrary.ServicePolice;
using Xunit;

namespace TransferLibrary.Tests
{
    public class CompletedEventArgsTests
    {
        public static TheoryData<Func<object[], Exception, bool, List<MusteriTahsilatSurregate>>> Calls = new()
        {
            (results, error, cancelled) => new AcikOdemeListesiCompletedEventArgs(results, error, cancelled, null).Result,
            (results, error, cancelled) => new AcikTahsilatListesiCompletedEventArgs(results, error, cancelled, null).Result,
        };

        [Theory]
        [MemberData(nameof(Calls))]
        public void ResultHandsBackTheListOrTheFailure(Func<object[], Exception, bool, List<MusteriTahsilatSurregate>> result)
        {
            var list = new List<MusteriTahsilatSurregate> { new MusteriTahsilatSurregate() };
            // On success, Result hands back results[0] as the same instance.
            Assert.Same(list, result(new object[] { list }, null, false));

            var error = new TimeoutException();
            // With an error, Result is expected to throw TargetInvocationException that holds the
            // original exception as its inner one.
            var failed = Assert.Throws<TargetInvocationException>(() => result(null, error, false));
            Assert.Same(error, failed.InnerException);

            // Cancellation with no error is expected to throw InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => result(null, null, true));
        }
    }
}
