/*
 * Checks how frmTafrit.AssignErrorToErrorInfo turns a caught exception or a ValidationFault into
 * an ErrorInfo. Each exception kind gets its own Number, and a validation fault's details are
 * joined into Description.
 */
using System;
using System.ServiceModel;
using Talvadex.Framework.ZALNOLIA.Contracts;
using Talvadex.ZALNOLIA.Report102;
using Xunit;

namespace Talvadex.Tests
{
    public class AssignErrorToErrorInfoTests
    {
        [Fact]
        public void EachFaultKindGetsItsOwnNumber()
        {
            Assert.Equal(7777, frmTafrit.AssignErrorToErrorInfo(new FaultException("f")).Number);
            Assert.Equal(6666, frmTafrit.AssignErrorToErrorInfo(new CommunicationException("c")).Number);
            Assert.Equal(3333, frmTafrit.AssignErrorToErrorInfo(new TimeoutException("t")).Number);
            // Any other exception type falls through to 8888. It is also marked as existing and
            // keeps its message under an "Error Message:" label in SystemErrors.
            ErrorInfo other = frmTafrit.AssignErrorToErrorInfo(new InvalidOperationException("boom"));
            Assert.Equal(8888, other.Number);
            Assert.True(other.Exists);
            Assert.Contains("Error Message: boom", other.SystemErrors);
        }

        [Fact]
        public void ValidationFaultMessageNamesEachDetailWithOrWithoutKey()
        {
            ValidationFault fault = new ValidationFault
            {
                Details = new[]
                {
                    new ValidationDetail { Key = "IdNumber", Message = "bad id", Tag = "Citizen" },
                    new ValidationDetail { Message = "missing", Tag = "ReportData" }
                }
            };

            // The second detail has no Key, so its line uses the other wording, which names only
            // the Tag.
            ErrorInfo errorInfo = frmTafrit.AssignErrorToErrorInfo(fault);

            Assert.Equal(9999, errorInfo.Number);
            Assert.Contains("תאור שגיאה: bad id, שם המאפיין השגוי: IdNumber, שנמצא באובייקט: Citizen", errorInfo.Description);
            Assert.Contains("תאור שגיאה: missing, שם מאפיין/אובייקט  שגוי: ReportData", errorInfo.Description);
        }
    }
}
