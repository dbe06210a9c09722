/*
 * Defines the reply listing the MediaAgents associated with a plan, along with an error code and
 * message and a warning code and message. Each setter stores its value and raises a public
 * Specified flag. The CSMessageBase overrides expose the five fields by numeric id, and every
 * id-based method uses the same two-step dispatch: a switch on fieldId % 10, then an exact id
 * compare. mediaAgentsList is the one collection field, so it is the only one for which
 * getElementInstance produces an item and getFieldDef passes true as the fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppDataContract
{
	/// <summary>
	/// DataContractSerializer carries only the five DataMember properties. XmlRoot sets the root
	/// element name.
	/// </summary>
	[DataContract]
	[Serializable()]
	[XmlRoot("App_GetAssociatedMAsForPlanResp", Namespace = "", IsNullable = false)]
	public class GetAssociatedMAsForPlanResp : CSMessageBase
	{
		/// <summary>
		/// Each backing field is paired with a public flag that its property setter sets to true.
		/// The four error and warning fields are scalars or strings, and mediaAgentsList holds the
		/// result items.
		/// </summary>
		private Int32 warningCodeField;
		public bool warningCodeFieldSpecified;
		private String errorMessageField;
		public bool errorMessageFieldSpecified;
		private Int32 errorCodeField;
		public bool errorCodeFieldSpecified;
		private String warningMessageField;
		public bool warningMessageFieldSpecified;
		/// <summary>
		/// The list reference and its flag move together only on assignment. Adding items to an
		/// existing list does not touch the flag.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.MediaAgentDetailsForPlan> mediaAgentsListField;
		public bool mediaAgentsListFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public Int32 warningCode
        {
            get
            {
                return warningCodeField;
            }
            set
            {
                warningCodeField = value;
                // Lets a reader tell an explicit warningCode of 0 apart from a warning code that
                // was never set.
                warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public String errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public Int32 errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public String warningMessage
        {
            get
            {
                return warningMessageField;
            }
            set
            {
                warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Because XmlElement is placed directly on the List, XmlSerializer writes each item as a
        /// repeated mediaAgentsList element with no wrapping element. ListAttribute names the item
        /// type.
        /// </summary>
        [XmlElement("mediaAgentsList", Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("AppDataContract.MediaAgentDetailsForPlan")]
        public System.Collections.Generic.List<AppDataContract.MediaAgentDetailsForPlan> mediaAgentsList
        {
            get
            {
                return mediaAgentsListField;
            }
            set
            {
                mediaAgentsListField = value;
                // Raised on any assignment, including null.
                mediaAgentsListFieldSpecified = true;
            }
        }
        public bool ismediaAgentsListSet
        {
            get
            {
                return mediaAgentsListFieldSpecified;
            }
            set
            {
            }
        }
		
        /// <summary>
        /// Get class definition
        /// </summary>
        /// <returns>Object of CDef with class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built per call from the class name, the namespace and a constant id.
            return new XmlManagedMsg.Cdef("GetAssociatedMAsForPlanResp", "AppDataContract", 503578495);
        }

        /// <summary>
        /// Gets the value of the specified field
        /// </summary>
        /// <param name=">fieldId"></param>
        /// <param name=">fieldValue"></param>
        /// <returns>true if contains that field</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit. 16599760 ends in 0 and selects the list. 5022633 and
            // 10268693 both end in 3, so case 3 checks both codes. 12053727 and 6447307 both end
            // in 7, so case 7 checks both messages. Remainders 1, 2, 4, 5, 6, 8, 9 and negative
            // remainders go to default and return false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16599760))
                    {
                        // A null list yields a new empty list and false. Otherwise the caller gets
                        // the stored list itself, so changes to it change this message.
                        if ((mediaAgentsList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.MediaAgentDetailsForPlan>();
                            return false;
                        }
                        fieldValue = mediaAgentsList;
                        return this.mediaAgentsListFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 5022633))
                    {
                        // Codes are returned even when unset, as 0. The returned flag says whether
                        // that value was assigned.
                        fieldValue = warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693))
                    {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        // Unlike the reference-typed list, a null message string is passed back as
                        // null with no substitute. The return value is just the flag.
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307))
                    {
                        fieldValue = warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the specified field value
        /// </summary>
        /// <param name=">fieldId"></param>
        /// <param name=">fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties raises the matching flag. A string id accepts null,
            // but an integer id given null or a non-Int32 value throws on unboxing. A list id
            // given a value that is not a List of MediaAgentDetailsForPlan throws
            // InvalidCastException.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16599760))
                    {
                        mediaAgentsList = ((System.Collections.Generic.List<AppDataContract.MediaAgentDetailsForPlan>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5022633))
                    {
                        warningCode = ((Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693))
                    {
                        errorCode = ((Int32)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307))
                    {
                        warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Remainders with no field, such as 5 or 9, leave the message unchanged.
                default:
                    break;
            }
        }

        /// <summary>
        /// Gets new object of the contained field by fieldID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Object</returns>
        public override object getElementInstance(Int32 fieldId)
        {
            // For the list's id, this returns a new MediaAgentDetailsForPlan, giving a caller a
            // fresh item of the list's element type. Any other id returns null.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16599760))
                    {
                        return new AppDataContract.MediaAgentDetailsForPlan();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the fieldId for the given field name
        /// </summary>
        /// <param name=">fieldName"></param>
        /// <returns>Int - fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Any other name returns 0, and 0 % 10 = 0 reaches case 0
            // but fails the compare with 16599760.
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "mediaAgentsList":
                    return 16599760;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition for the given field
        /// </summary>
        /// <param name=">fieldId"></param>
        /// <returns>FDef object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // The mediaAgentsList entry is the only one with true as its fourth argument.
            // errorMessage uses String_ucd and warningMessage uses String_lcd. Each Fdef here must
            // stay identical to its getAllFields entry.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16599760))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentsList", XmlManagedMsg.PrimitiveType.Instance, 16599760, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 5022633))
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
                    }
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String_ucd, 12053727, false, false);
                    }
                    if ((fieldId == 6447307))
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String_lcd, 6447307, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the list of all Fdef in the class
        /// </summary>
        /// <returns>List of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call, in declaration order, with the same five Fdef values as
            // getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String_ucd, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false),
                new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String_lcd, 6447307, false, false),
                new XmlManagedMsg.Fdef("mediaAgentsList", XmlManagedMsg.PrimitiveType.Instance, 16599760, true, false)
            };
        }

        /// <summary>
        /// Gets the specified field's attribute
        /// </summary>
        /// <param name=">fieldId"></param>
        /// <param name=">attributeName"></param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The list answers three kinds: XmlElement with an explicit element name and the
            // unqualified form, List, and IMWSDataMember. The four code and message fields answer
            // XmlAttribute and IMWSDataMember. Any other kind for a known id returns null.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16599760))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("mediaAgentsList") {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MediaAgentDetailsForPlan");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5022633))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6447307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when the id matches none of the five fields.
            return null;
        }

        /// <summary>
        /// Gets the class attribute
        /// </summary>
        /// <param name=">attributeName"></param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the Serializable, XmlRoot and IMWSDataContract class attributes. Other
            // kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetAssociatedMAsForPlanResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves every flag false, both strings and the list null, and both codes 0.
        /// </summary>
        public GetAssociatedMAsForPlanResp() : 
                base()
        {
            return;
        }
	}
}
