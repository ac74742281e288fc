/*
 * Guards a method argument: a null value throws ArgumentNullException carrying the given parameter
 * name.
 */
using System;

namespace Framework
{
    public static class ArgumentValidation
    {
        public static void CheckForNullReference(object argument, string argumentName)
        {
            if (argument == null)
            {
                throw new ArgumentNullException(argumentName);
            }
        }
    }
}
