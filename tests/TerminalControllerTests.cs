/*
 * The test uses reflection to check that each controller list method's first parameter type equals
 * that of the matching repository method.
 */
using System;
using Bralavia.Business.Terminals.Interfaces.Controllers;
using Bralavia.Business.Terminals.Interfaces.Interfaces;
using Xunit;

namespace Bralavia.Business.Terminals.Interfaces.Tests
{
    public class TerminalControllerTests
    {
        [Fact]
        public void TheCriteriaOfATerminalListCanBeHandedOnToTheRepositories()
        {
            Assert.Equal(Criteria(typeof(ITerminalRepository), "GetTerminalList"), Criteria(typeof(ITerminalAPIController), "GetTerminalList"));
            Assert.Equal(Criteria(typeof(ITerminalPendingRepository), "GetTerminalPendingList"), Criteria(typeof(ITerminalUIController), "GetTerminalPendingList"));
        }

        private static Type Criteria(Type type, string method)
        {
            // GetMethod throws AmbiguousMatchException if the name is overloaded, and [0] requires
            // the method to have at least one parameter.
            return type.GetMethod(method).GetParameters()[0].ParameterType;
        }
    }
}
