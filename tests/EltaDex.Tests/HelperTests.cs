/*
 * Checks the bit-packing helpers of DaysOfWeek and EntityFlags, and checks that ServiceException
 * builds its errorString from ErrorCodeMapper's localized text for the code plus any arguments,
 * and that Clone returns a separate object carrying the same code and text.
 */
using System.Collections.Generic;
using CommonDataContract;
using CvEntitiesDataContract;
using Xunit;

namespace EltaDex.Tests
{
    public class HelperTests
    {
        [Fact]
        public void DaysOfWeekPackSundayHighToSaturdayLow()
        {
            Assert.Equal(0, new DaysOfWeek().getDaysOfWeekasInt());
            // Sunday alone gives 64 (1 << 6) and Saturday alone gives 1, so the seven days fill
            // bits 6 down to 0, Sunday highest.
            Assert.Equal(64, new DaysOfWeek { Sunday = true }.getDaysOfWeekasInt());
            Assert.Equal(1, new DaysOfWeek { Saturday = true }.getDaysOfWeekasInt());
            // Monday is bit 5 and Friday is bit 1: 32 + 2 = 34, written here as 0b0100010.
            Assert.Equal(0b0100010, new DaysOfWeek { Monday = true, Friday = true }.getDaysOfWeekasInt());
        }

        [Fact]
        public void EntityFlagsPackIncludeHighToIncludeAllLow()
        {
            // include plus deleted gives 16 + 4 = 20, and disabled alone gives 2; all five flags
            // give 31, so exclude and includeAll hold the remaining 8 and 1.
            Assert.Equal(20, new EntityFlags { include = true, deleted = true }.getEntityFlagsasInt());
            Assert.Equal(31, new EntityFlags { include = true, exclude = true, deleted = true, disabled = true, includeAll = true }.getEntityFlagsasInt());
            Assert.Equal(2, new EntityFlags { disabled = true }.getEntityFlagsasInt());
        }

        [Fact]
        public void ServiceExceptionTextComesFromItsCode()
        {
            var plain = new ServiceException(5);
            Assert.Equal(5u, plain.errorCode);
            // The text must equal the mapper's string for the same code, must contain the code,
            // and must differ from the text for code 6.
            Assert.Equal(ErrorCodeMapper.GetLocalizedErrorString(5), plain.errorString);
            Assert.Contains("5", plain.errorString);
            Assert.NotEqual(plain.errorString, new ServiceException(6).errorString);

            var withOne = new ServiceException(5, "disk");
            // A single argument is compared with the mapper's text for a one-item list, and the
            // list overload must put every argument into the text.
            Assert.Equal(ErrorCodeMapper.GetLocalizedErrorString(5, new List<string> { "disk" }), withOne.errorString);
            Assert.Contains("disk", withOne.errorString);
            Assert.Contains("tape", new ServiceException(5, new List<string> { "disk", "tape" }).errorString);
        }

        [Fact]
        public void ServiceExceptionCloneCopiesCodeAndText()
        {
            var original = new ServiceException(7, "disk");
            var copy = (ServiceException)original.Clone();
            // Clone must return a new instance, not the original, with an equal code and text.
            Assert.NotSame(original, copy);
            Assert.Equal(original.errorCode, copy.errorCode);
            Assert.Equal(original.errorString, copy.errorString);
        }
    }
}
