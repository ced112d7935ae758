/*
 * Serializes a filled Form100 with XmlSerializer to a string and reads it back through the nested
 * arrays. It checks that Hebrew text, an ID above the int range, an enum value and a decimal all
 * survive the round trip.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Talvadex.Framework.ZALNOLIA.Contracts;
using Xunit;

namespace Talvadex.Tests
{
    public class ContractsTests
    {
        [Fact]
        public void Form100RoundTripsThroughXmlSerializer()
        {
            Form100 form = new Form100
            {
                ClientReference = "R1",
                Citizen = new Citizen { IdNumber = 32113813, FirstName = "פלונית" },
                ReportData = new ReportData { Month = 9, Year = 2014, Business = new Business { IdNumber = 92662679700, NotebookId = "457254" } },
                EmployeeMonthSalarys100 = new[]
                {
                    new EmployeeMonthSalary100
                    {
                        SalaryMonth = 1,
                        EmployeeSalaryPropertys = new[] { new EmployeeSalaryProperty { CodeName = "PaidSalary", UnitCodeEnum = UnitCodeEnum.NewShekel, ValueDecimal = 4477.5M } }
                    }
                }
            };
            // XmlSerializer needs every nested contract type to have a public parameterless
            // constructor and settable public members. A contract that breaks this makes the test
            // fail here or at Serialize.
            XmlSerializer serializer = new XmlSerializer(typeof(Form100));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, form);

            Form100 back = (Form100)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal("פלונית", back.Citizen.FirstName);
            // The business ID is larger than int.MaxValue, so this proves the member keeps the
            // full value.
            Assert.Equal(92662679700, back.ReportData.Business.IdNumber);
            EmployeeSalaryProperty property = back.EmployeeMonthSalarys100[0].EmployeeSalaryPropertys[0];
            Assert.Equal(UnitCodeEnum.NewShekel, property.UnitCodeEnum);
            Assert.Equal(4477.5M, property.ValueDecimal);
        }
    }
}
