/*
 * Checks that the progress, state and function-finished event arguments expose the values passed
 * to their constructors. The handlers are plain delegates called directly, each storing the
 * argument it receives for the asserts.
 */
using System;
using Fdt.Dtm.Functions;
using LANLAVAN.C4DC.Fdt;
using LANLAVAN.C4DC.Fdt.EventArguments;
using Xunit;

namespace LANLAVAN.C4DC.Fdt.Tests
{
    /// <summary>
    /// Handlers receive the values that the event arguments were raised with.
    /// </summary>
    public class EventArgumentsTests
    {
        [Fact]
        public void HandlersReceiveWhatWasRaised()
        {
            DtmProgressEventArgs progress = null;
            DtmStateEventArgs state = null;
            DtmFunctionFinishedEventArgs finished = null;
            EventHandler<DtmProgressEventArgs> onProgress = (sender, e) => progress = e;
            EventHandler<DtmStateEventArgs> onState = (sender, e) => state = e;
            EventHandler<DtmFunctionFinishedEventArgs> onFinished = (sender, e) => finished = e;
            FunctionResult result = new FunctionResult();

            // All three constructors accept null for their first two arguments.
            onProgress(this, new DtmProgressEventArgs(null, null, 40, "Uploading", true));
            onState(this, new DtmStateEventArgs(null, null, DtmState.Online));
            onFinished(this, new DtmFunctionFinishedEventArgs(null, null, "Reset", false, result));

            // A tuple compares progress, message and show flag in one assert.
            Assert.Equal((40, "Uploading", true), (progress.Progress, progress.Message, progress.Show));
            Assert.Equal(DtmState.Online, state.NewDtmState);
            Assert.Equal("Reset", finished.FunctionId);
            Assert.False(finished.Success);
            // The function result is passed through by reference, not copied.
            Assert.Same(result, finished.FunctionResult);
        }
    }
}
