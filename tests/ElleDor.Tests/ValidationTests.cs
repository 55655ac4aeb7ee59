/*
 * Runs data-annotation validation over every property and checks the failures. A menu function
 * input with only Id set reports six required members in a fixed order, each with one member name
 * and the message "<member> Not Empty". A fully filled input passes. Empty strings fail Required,
 * and AppointInput.Id accepts at most 50 characters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using ElleDor.API.VH;
using ElleDor.Models;
using Xunit;

namespace ElleDor.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// validateAllProperties is true because with false the validator checks only Required, so
        /// length rules would go unchecked.
        /// </summary>
        private static List<ValidationResult> Validate(object input)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(input, new ValidationContext(input), results, validateAllProperties: true);
            return results;
        }

        /// <summary>
        /// Sets every member the first test reports missing, so a test can blank one member and
        /// expect exactly one failure.
        /// </summary>
        private static MenuFunctionLogicInputDto FilledMenuFunction() => new MenuFunctionLogicInputDto
        {
            Id = "MF01", Title = "Menu", ControllerName = "Menu", AcctionName = "Index",
            FK_MenuGroup = "G01", CreateUser = "admin", UpdateUser = "admin",
            IsMenu = true, Status = 1, SortIndex = 2, CreateDate = new DateTime(2024, 1, 2)
        };

        [Fact]
        public void Menu_function_input_reports_each_missing_member_with_its_message()
        {
            var failures = Validate(new MenuFunctionLogicInputDto { Id = "MF01" });

            var expected = new[] { "Title", "ControllerName", "AcctionName", "FK_MenuGroup", "CreateUser", "UpdateUser" };
            // Removing the " Not Empty" suffix leaves the member name, so this checks both which
            // members fail and in what order.
            Assert.Equal(expected, failures.Select(f => f.ErrorMessage.Replace(" Not Empty", "")));
            Assert.All(failures, f => Assert.Equal(f.ErrorMessage.Replace(" Not Empty", ""), Assert.Single(f.MemberNames)));
            Assert.Empty(Validate(FilledMenuFunction()));
        }

        [Fact]
        public void Empty_strings_fail_required_and_string_length_is_enforced()
        {
            var input = FilledMenuFunction();
            input.Title = "";
            Assert.Equal("Title Not Empty", Assert.Single(Validate(input)).ErrorMessage);

            // 51 characters fails while 50 passes, so the limit on Id is 50 inclusive.
            Assert.Equal("Id", Assert.Single(Assert.Single(Validate(new AppointInput { Id = new string('a', 51) })).MemberNames));
            Assert.Empty(Validate(new AppointInput { Id = new string('a', 50) }));
        }
    }
}
