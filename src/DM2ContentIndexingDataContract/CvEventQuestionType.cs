/*
 * Names the question formats an event form can use, numbered 0 through 10.
 */
using System;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CvEventQuestionType
    {
        /// <summary>
        /// MultipleChoice is 0, so a question whose type is never set reads as MultipleChoice.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        MultipleChoice = 0,

        [System.Runtime.Serialization.EnumMember()]
        ChooseFromList = 1,

        [System.Runtime.Serialization.EnumMember()]
        CheckBoxes = 2,

        [System.Runtime.Serialization.EnumMember()]
        SimpleText = 3,

        [System.Runtime.Serialization.EnumMember()]
        ParagraphText = 4,

        [System.Runtime.Serialization.EnumMember()]
        Rating = 5,

        /// <summary>
        /// Within this enum, DateTime names the member with value 6, not System.DateTime from the
        /// using directive; other code writes it as CvEventQuestionType.DateTime.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        DateTime = 6,

        [System.Runtime.Serialization.EnumMember()]
        Number = 7,

        [System.Runtime.Serialization.EnumMember()]
        Email = 8,

        [System.Runtime.Serialization.EnumMember()]
        Address = 9,
        
        /// <summary>
        /// MultiSelectWithRating, at 10, is its own value and not a combination of CheckBoxes (2)
        /// and Rating (5).
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        MultiSelectWithRating = 10
    }
}
