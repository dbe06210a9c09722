/*
 * Holds three data-collection settings, each of a different enum type: a DataCollectionOptions
 * mode, a YesNoOption and an OnOffOption. Each has a public flag that its property setter turns
 * on. The CSMessageBase overrides expose the settings to a generic message layer by integer field
 * id. A caller resolves a name with getNameToFieldId and passes the id to the get, set, definition
 * or attribute methods. Each of these first branches on the id's last decimal digit and then
 * compares exact ids. Metadata objects are built anew on every call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    [Serializable]
    [XmlRoot("JobManager_SRMOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMOptions : CSMessageBase
    {
        /// <summary>
        /// Each backing field holds its enum's default until the matching property is assigned.
        /// </summary>
        private DataCollectionOptions modeField;

        /// <summary>
        /// Each *FieldSpecified flag pairs with the field above it. Only that property's setter
        /// sets it to true, and nothing in this class resets it.
        /// </summary>
        public bool modeFieldSpecified;

        private YesNoOption srmDataCollectionOnlyField;

        public bool srmDataCollectionOnlyFieldSpecified;

        private OnOffOption dataCollectionField;

        public bool dataCollectionFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public DataCollectionOptions mode
        {
            get
            {
                return modeField;
            }
            set
            {
                modeField = value;
                // Any assignment, including the enum default, marks the setting as specified.
                modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter body is empty, so assigning here changes nothing.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return modeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public YesNoOption srmDataCollectionOnly
        {
            get
            {
                return srmDataCollectionOnlyField;
            }
            set
            {
                srmDataCollectionOnlyField = value;
                srmDataCollectionOnlyFieldSpecified = true;
            }
        }

        public bool issrmDataCollectionOnlySet
        {
            get
            {
                return srmDataCollectionOnlyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public OnOffOption dataCollection
        {
            get
            {
                return dataCollectionField;
            }
            set
            {
                dataCollectionField = value;
                dataCollectionFieldSpecified = true;
            }
        }

        public bool isdataCollectionSet
        {
            get
            {
                return dataCollectionFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsg methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class descriptor pairs the type name and namespace with a fixed numeric
            // identifier for this message class.
            return new XmlManagedMsg.Cdef("SRMOptions", "JobManagerDataContract", 355784944);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit before the exact compare. 3357091 ends in 1.
            // 7989314 and 7761384 both end in 4, so case 4 tests them one after the other.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        // For a matching id the current value is always written out, even if never
                        // set; the returned flag says whether it was assigned.
                        fieldValue = mode;
                        return modeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7989314)
                    {
                        fieldValue = srmDataCollectionOnly;
                        return srmDataCollectionOnlyFieldSpecified;
                    }
                    if (fieldId == 7761384)
                    {
                        fieldValue = dataCollection;
                        return dataCollectionFieldSpecified;
                    }
                    return false;
                default:
                    // Unknown ids leave fieldValue untouched and return false.
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so a successful set also marks the field as specified.
        /// Each id unboxes to its own enum type: DataCollectionOptions, YesNoOption or OnOffOption.
        /// A null or mismatched boxed value makes the cast throw, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        mode = (DataCollectionOptions)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7989314)
                    {
                        srmDataCollectionOnly = (YesNoOption)fieldValue;
                        break;
                    }
                    if (fieldId == 7761384)
                    {
                        dataCollection = (OnOffOption)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id yields null, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps property names to the ids used by the other overrides, case-sensitively. Any other
        /// name maps to 0. Since 0 % 10 is 0 and no case handles 0, that id reaches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "srmDataCollectionOnly":
                    return 7989314;
                case "dataCollection":
                    return 7761384;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns descriptors equal to the matching entries of getAllFields. All three fields are
        /// marked as enums and none as arrays.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Enum, 3357091u, is_array: false, is_enum: true);
                    }
                    return null;
                case 4:
                    if (fieldId == 7989314)
                    {
                        return new XmlManagedMsg.Fdef("srmDataCollectionOnly", XmlManagedMsg.PrimitiveType.Enum, 7989314u, false, true);
                    }
                    if (fieldId == 7761384)
                    {
                        return new XmlManagedMsg.Fdef("dataCollection", XmlManagedMsg.PrimitiveType.Enum, 7761384u, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order. When a field is added or
        /// renamed, it must be kept in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Enum, 3357091u, is_array: false, is_enum: true),
                new XmlManagedMsg.Fdef("srmDataCollectionOnly", XmlManagedMsg.PrimitiveType.Enum, 7989314u, false, true),
                new XmlManagedMsg.Fdef("dataCollection", XmlManagedMsg.PrimitiveType.Enum, 7761384u, false, true)
            };
        }

        /// <summary>
        /// For the three known ids, requests for XmlAttributeAttribute and IMWSDataMember get new
        /// instances, and any other attribute kind gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7989314)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7761384)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by unknown ids, including ids whose last digit matches a case but whose
            // exact value does not.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built with the element name, empty namespace and IsNullable false declared
                    // in the class's XmlRoot, so metadata from either source agrees.
                    return new XmlRootAttribute("JobManager_SRMOptions")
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

        #endregion XmlManagedMsg methods
    }
}
