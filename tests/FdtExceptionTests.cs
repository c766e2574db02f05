/*
 * Checks that FdtException derives from BaseException and passes its message and inner exception
 * through.
 */
using System;
using LANLAVAN.C4DC.Exceptions;
using LANLAVAN.C4DC.Fdt.Exceptions;
using Xunit;

namespace LANLAVAN.C4DC.Fdt.Tests
{
    /// <summary>
    /// FDT errors are caught as the application's base exception.
    /// </summary>
    public class FdtExceptionTests
    {
        [Fact]
        public void IsCaughtAsBaseExceptionWithItsMessageAndInnerException()
        {
            InvalidOperationException inner = new InvalidOperationException("DTM not running");

            // ThrowsAny accepts subclasses, so the next assert pins the exact type; the cast to
            // Action picks the overload for a lambda that returns nothing.
            BaseException caught = Assert.ThrowsAny<BaseException>((Action)(() => throw new FdtException("Upload failed", inner)));

            Assert.IsType<FdtException>(caught);
            Assert.Equal("Upload failed", caught.Message);
            Assert.Same(inner, caught.InnerException);
        }
    }
}
