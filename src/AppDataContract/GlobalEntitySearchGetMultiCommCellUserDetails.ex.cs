#nullable disable
using CvEntitiesDataContract;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Message holding a list of per-server user entries from global search. Each property records
    /// in its Specified flag whether it was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchGetMultiCommCellUserDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchGetMultiCommCellUserDetails : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. Readers go through getFieldValue, which substitutes an empty
        /// list when it is null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.GlobalEntitySearchGetMultiCommCellUserInfo> commCellInfoField;

        /// <summary>
        /// Becomes true on any assignment through commCellInfo, including an assignment of null. It
        /// is never reset to false here.
        /// </summary>
        public bool commCellInfoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("commCellInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GlobalEntitySearchGetMultiCommCellUserInfo")]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.GlobalEntitySearchGetMultiCommCellUserInfo> commCellInfo
        {
            get
            {
                return this.commCellInfoField;
            }
            set
            {
                this.commCellInfoField = value;
                // The flag is raised even when value is null, so "set" means "assigned", not
                // "non-null".
                this.commCellInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of commCellInfoFieldSpecified. The setter deliberately ignores writes, so
        /// the flag can only change through commCellInfo.
        /// </summary>
        public bool iscommCellInfoSet
        {
            get
            {
                return this.commCellInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This method returns the <see cref="Cdef"/> for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The numeric id identifies this class to the Cdef-based message layer. Keep it
            // unchanged, or previously agreed ids stop matching.
            return new Cdef("GlobalEntitySearchGetMultiCommCellUserDetails", "AppDataContract", 514338904);
        }


        /// <summary>
        /// This method returns the field value in the 
        /// fieldValue parameter (passed by reference)
        /// </summary>
        /// <param name="fieldId">field for which the value has to be returned</param>
        /// <param name="fieldValue">Reference object in which the prop value 
        /// will be assigned</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are first bucketed by their last decimal digit, then matched exactly. For
            // example, 6891612 % 10 = 2 lands in case 2. A new field id must go under the case for
            // its own last digit.
            switch ((fieldId % 10))
            {
                case 2:
                    {
                        // The bucket alone is not enough, because other ids ending in 2 would
                        // reach here. The exact comparison rejects them.
                        if ((fieldId == 6891612))
                        {
                            // A null list is reported as unset even if it was explicitly assigned
                            // null.
                            if ((this.commCellInfo == null))
                            {
                                // Callers always receive a usable empty list instead of null. The
                                // false return tells them it carries no real data.
                                fieldValue = new System.Collections.Generic.List < AppDataContract.GlobalEntitySearchGetMultiCommCellUserInfo>();
                                return false;
                            }
                            fieldValue = this.commCellInfo;
                            // The live list itself is handed out, not a copy, so changes the
                            // caller makes show up in this message.
                            return this.commCellInfoFieldSpecified;
                        }
                        break;
                    }
            }
            // Unknown ids leave fieldValue untouched and report the field as unset.
            return false;
        }


        /// <summary>
        /// sets the value of the field given by fieldid
        /// </summary>
        /// <param name="fieldId">Field to which the value belongs</param>
        /// <param name="fieldValue"> Value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Unknown ids are ignored
            // silently.
            switch ((fieldId % 10))
            {
                case 2:
                    {
                        if ((fieldId == 6891612))
                        {
                            // The cast throws InvalidCastException if fieldValue is not this exact
                            // list type. A null value is accepted and marks the field as set.
                            this.commCellInfo = ((System.Collections.Generic.List<AppDataContract.GlobalEntitySearchGetMultiCommCellUserInfo>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// returns a new instance of this field.
        /// </summary>
        /// <param name="fieldId">Field for which instance is required.</param>
        /// <returns>New instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // Gives the element type for list fields, so a reader can create one item at a time
            // while filling commCellInfo.
            switch ((fieldId % 10))
            {
                case 2:
                    {
                        if ((fieldId == 6891612))
                        {
                            return new AppDataContract.GlobalEntitySearchGetMultiCommCellUserInfo();
                        }
                        break;
                    }
            }
            // Returning null means the id has no list-element type in this class.
            return null;
        }


        /// <summary>
        /// This method returns the id value that uniquely identifies a
        /// particular property
        /// </summary>
        /// <param name="fieldName">name of the field.</param>
        /// <returns>id corresponding to the given name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a serialized field name to its id. The match is exact and case-sensitive.
            switch (fieldName)
            {
                case "commCellInfo":
                    {
                        return 6891612;
                    }
                default:
                    {
                        // Zero means "no such field". No real field id in this class is 0.
                        return 0;
                    }
            }
        }


        /// <summary>
        /// Returns <see cref="Fdef"/> corrsponding to the fieldid passed in.
        /// </summary>
        /// <param name="fieldId">idnetifying the field</param>
        /// <returns><see cref="Fdef"/> corrsponding to the fieldid passed in.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    {
                        if ((fieldId == 6891612))
                        {
                            // Judging by its position, the first boolean marks this field as a
                            // list. It is the only Fdef here with that flag true.
                            return new Fdef("commCellInfo", PrimitiveType.Structure, ((uint)(6891612)), true, false);
                        }
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// This method return a list of all the fields in the 
        /// class.
        /// </summary>
        /// <returns>list of all fields</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Must list the same name, type and id as getFieldDef, because both describe the same
            // field.
            return new System.Collections.Generic.List<Fdef>
            {
                         new Fdef("commCellInfo", PrimitiveType.Structure, ((uint)(6891612)), true, false)
            };
        }

        /// <summary>
        /// Returns the attribute of the given name applied to a field.
        /// </summary>
        /// <param name="fieldId">id to identify the field </param>
        /// <param name="attributeName">Name of the attribute for which the value is needed.</param>
        /// <returns>object containing an attribute 
        /// This object must be casted to the correct attribute to 
        /// extract all data.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    {
                        if ((fieldId == 6891612))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeSetting:
                                    {
                                        // Mirrors the XmlElement attribute on commCellInfo: each
                                        // item becomes a repeated, unqualified "commCellInfo"
                                        // element.
                                        return new System.Xml.Serialization.XmlElementAttribute("commCellInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchGetMultiCommCellUserInfo");
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        // Attributes the field does not carry give null, not an
                                        // exception.
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute of the given name applied to the class.
        /// </summary>
        /// <param name="attributeName">Name of the attribute for 
        /// which the value is needed.</param>
        /// <returns>object containing an attribute 
        /// This object must be casted to the correct attribute to 
        /// extract all data.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Mirrors the class-level XmlRoot: root element
                        // "App_GlobalEntitySearchGetMultiCommCellUserDetails" with an empty
                        // namespace and no nil root.
                        return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchGetMultiCommCellUserDetails") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }

}
