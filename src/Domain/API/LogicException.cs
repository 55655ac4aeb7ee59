/*
 * Exception carrying either a message or a list of ApiError items, tagged with a settable
 * ApiStatus.
 */
using System;
using System.Collections.Generic;

namespace ElleDor.API
{
    public class LogicException : Exception
    {
        public List<ApiError> ListErrors { get; }

        public ApiStatus Status { get; set; } = ApiStatus.LogicError;

        public LogicException(string message): base(message)
        {
        }

        /// <summary>
        /// ListErrors stays null when the message constructor is used.
        /// </summary>
        public LogicException(List<ApiError> errors)
        {
            ListErrors = errors;
        }
    }
}
