/*
 * Numbers the kinds that IPushable.GetPushPropertyTypes reports for each property. The nullable
 * variants of Integer, Decimal, Boolean and Long are separate members at 5 to 8 rather than flags
 * combined with the plain kinds.
 */
using System;

namespace ElvaLor.Services.Client.ClientLib.Enums
{
    public enum PushableDataType
    {
        /// <summary>
        /// String is 0, so an unset PushableDataType value reads as String.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        String = 0,

        [System.ScriptNameAttribute(PreserveCase = true)]
        Decimal = 1,                        

        [System.ScriptNameAttribute(PreserveCase = true)]
        Integer = 2,

        [System.ScriptNameAttribute(PreserveCase = true)]
        Boolean = 3,

        [System.ScriptNameAttribute(PreserveCase = true)]
        Long = 4,

        /// <summary>
        /// Nullable kinds are distinct values, so a switch over this enum must handle 2 and 5
        /// separately.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        NullableInteger = 5,                

        [System.ScriptNameAttribute(PreserveCase = true)]
        NullableDecimal = 6,

        [System.ScriptNameAttribute(PreserveCase = true)]
        NullableBoolean = 7,

        [System.ScriptNameAttribute(PreserveCase = true)]
        NullableLong = 8,

        [System.ScriptNameAttribute(PreserveCase = true)]
        Complex = 9,

        [System.ScriptNameAttribute(PreserveCase = true)]
        Topic = 10,
        
        [System.ScriptNameAttribute(PreserveCase = true)]
        StringArray = 11
    }
}
