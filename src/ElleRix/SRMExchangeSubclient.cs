/*
 * Holds six optional values for one subclient, three strings and three 64-bit counts, and exposes
 * them both as ordinary XML and data-contract properties and through the numeric field-ID methods
 * inherited from CSMessageBase. Each property setter also raises a public ...Specified flag, which
 * the is...Set getters report and getFieldValue returns, so a caller can tell an assigned value
 * from a default one. Every ID-based method first splits on fieldId % 10 and then matches the full
 * ID. getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getFieldAttribute all carry the same six name-to-ID pairs, so adding or renaming a field means
 * editing each of them together. getFieldAttribute and getClassAttribute build new attribute
 * objects that mirror the attributes declared on the properties and the class, with IMWSDataMember
 * and IMWSDataContract in place of the DataMember and DataContract markers.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ElleRix
{
    ///<summary>
    ///This type represents an Exchange Subclient.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMExchangeSubclient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMExchangeSubclient : CSMessageBase

    {
        /// <summary>
        /// Backing store for exServerName; the class writes it through the exServerName setter, so
        /// every assignment there also raises exServerNameFieldSpecified.
        /// </summary>
        private string exServerNameField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string exServerName
        {
            get
            {
                return this.exServerNameField;
            }
            set
            {
                this.exServerNameField = value;
                // Any assignment marks the field as specified, null included; nothing in this
                // class clears the flag again, so only a direct write to the public flag field
                // resets it.
                this.exServerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false until the setter runs, and getFieldValue returns it as its answer to whether
        /// the value is a non-default one.
        /// </summary>
        public bool exServerNameFieldSpecified;
        /// <summary>
        /// Read-only in effect: the getter mirrors exServerNameFieldSpecified and the empty setter
        /// discards any assignment, so setting this to false does not unmark the field; the same
        /// holds for every is...Set property in these files.
        /// </summary>
        public bool isexServerNameSet
        {
            get
            {
                return exServerNameFieldSpecified;
            }
            set
            {
            }
        }
        private string clientNameField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool clientNameFieldSpecified;
        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like the other counts, pfCount reads 0 until set; getFieldValue still hands back 0 then
        /// but returns false, which is how a caller tells an unset count from an explicit 0.
        /// </summary>
        private long pfCountField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long pfCount
        {
            get
            {
                return this.pfCountField;
            }
            set
            {
                this.pfCountField = value;
                this.pfCountFieldSpecified = true;
            }
        }
        public bool pfCountFieldSpecified;
        public bool ispfCountSet
        {
            get
            {
                return pfCountFieldSpecified;
            }
            set
            {
            }
        }
        private long mbCountField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long mbCount
        {
            get
            {
                return this.mbCountField;
            }
            set
            {
                this.mbCountField = value;
                this.mbCountFieldSpecified = true;
            }
        }
        public bool mbCountFieldSpecified;
        public bool ismbCountSet
        {
            get
            {
                return mbCountFieldSpecified;
            }
            set
            {
            }
        }
        private string subclientNameField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool subclientNameFieldSpecified;
        public bool issubclientNameSet
        {
            get
            {
                return subclientNameFieldSpecified;
            }
            set
            {
            }
        }
        private long totSpaceUsedField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long totSpaceUsed
        {
            get
            {
                return this.totSpaceUsedField;
            }
            set
            {
                this.totSpaceUsedField = value;
                this.totSpaceUsedFieldSpecified = true;
            }
        }
        public bool totSpaceUsedFieldSpecified;
        public bool istotSpaceUsedSet
        {
            get
            {
                return totSpaceUsedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace name
        /// and a numeric identifier; each message class shown in these files passes a different
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMExchangeSubclient", "ElleRix", 268435663);
        }
        // return true if it's a non default value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the ID picks a bucket and the inner switch matches the
            // exact ID, e.g. 0x004BF336 is 4977462, whose remainder 2 selects case 2 where
            // subclientName is matched. A negative fieldId gives a negative remainder in C#, which
            // matches no case and falls to the default.
            int elementId = fieldId % 10;

            switch (elementId)
            {
                case 2:
                    switch (fieldId)
                    {
                        // fieldValue is assigned even when the field was never set, with null for
                        // an unset string, so callers should decide by the return value rather
                        // than by fieldValue.
                        case 0x004BF336: fieldValue = this.subclientName; return this.subclientNameFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // The long is boxed into object; with pfCount unset this yields a boxed 0
                        // together with a false return.
                        case 0x00AC9CB9: fieldValue = (object)this.pfCount; return this.pfCountFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 0x00B304F6: fieldValue = this.clientName; return this.clientNameFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0x0043A981: fieldValue = this.exServerName; return this.exServerNameFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 0x0026887A: fieldValue = (object)this.mbCount; return this.mbCountFieldSpecified;
                        // Both IDs end in decimal 6 (2525306 and 8859786), so they share this
                        // bucket and only the inner switch tells them apart.
                        case 0x0087308A: fieldValue = (object)this.totSpaceUsed; return this.totSpaceUsedFieldSpecified;
                        default: return false;
                    }
                // Unknown IDs land here, including the 0 that getNameToFieldId returns for an
                // unknown name, leaving fieldValue as passed in and returning false.
                default: return false;
            }
        }
        //for Native API & WCF API.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue; an ID that is not listed is ignored
            // without error, while a listed ID given a value of the wrong type throws at the cast.
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 2:
                    switch (fieldId)
                    {
                        // Goes through the property setter, so this also raises
                        // subclientNameFieldSpecified; a null string is accepted and still counts
                        // as specified.
                        case 0x004BF336: this.subclientName = (string)fieldValue; break;
                    } break;
                case 3:
                    switch (fieldId)
                    {
                        // The cast unboxes, so fieldValue must be a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        case 0x00AC9CB9: this.pfCount = (System.Int64)fieldValue; break;
                    } break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x00B304F6: this.clientName = (string)fieldValue; break;
                    } break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x0043A981: this.exServerName = (string)fieldValue; break;
                    } break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x0026887A: this.mbCount = (System.Int64)fieldValue; break;
                        case 0x0087308A: this.totSpaceUsed = (System.Int64)fieldValue; break;
                    } break;

            }
        }

        //Get an instance of a particular field type which is object.
        public override object getElementInstance(int fieldId)
        {
            // No field of this class holds an object type, so every path returns null; the switch
            // only keeps the same shape as the other ID methods.
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 2:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                default: return null;
            }
        }

        //Get the field ID of a field name.
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; the returned IDs are the
            // constants the other methods switch on, and an unknown or null name yields 0.
            switch (fieldName)
            {
                case "exServerName": return 0x0043A981;
                case "clientName": return 0x00B304F6;
                case "pfCount": return 0x00AC9CB9;
                case "mbCount": return 0x0026887A;
                case "subclientName": return 0x004BF336;
                case "totSpaceUsed": return 0x0087308A;
                default: return 0;
            }
        }

        //Get all field definitions.
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from name, primitive type and ID, with the same flags
            // as in getAllFields; an unknown ID returns null.
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x004BF336: return new Fdef("subclientName", PrimitiveType.STRING, 0x004BF336, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 0x00AC9CB9: return new Fdef("pfCount", PrimitiveType.INT64, 0x00AC9CB9, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 0x00B304F6: return new Fdef("clientName", PrimitiveType.STRING, 0x00B304F6, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0x0043A981: return new Fdef("exServerName", PrimitiveType.STRING, 0x0043A981, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 0x0026887A: return new Fdef("mbCount", PrimitiveType.INT64, 0x0026887A, false, false);
                        case 0x0087308A: return new Fdef("totSpaceUsed", PrimitiveType.INT64, 0x0087308A, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        //Get a list of all the fields
        public override List<Fdef> getAllFields()
        {
            // Listed in property declaration order, not by ID or bucket; a new list of new Fdef
            // objects is built on every call, so changing the result does not affect later calls.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("exServerName", PrimitiveType.STRING, 0x0043A981, false, false));
            allFields.Add(new Fdef("clientName", PrimitiveType.STRING, 0x00B304F6, false, false));
            allFields.Add(new Fdef("pfCount", PrimitiveType.INT64, 0x00AC9CB9, false, false));
            allFields.Add(new Fdef("mbCount", PrimitiveType.INT64, 0x0026887A, false, false));
            allFields.Add(new Fdef("subclientName", PrimitiveType.STRING, 0x004BF336, false, false));
            allFields.Add(new Fdef("totSpaceUsed", PrimitiveType.INT64, 0x0087308A, false, false));
            return allFields;
        }

        //Get all field attribues
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only XML_ATTRIBUTE and IMWS_DATAMEMBER yield an attribute for these fields; any
            // other AttributeEnum value, or an unknown ID, returns null.
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0x004BF336:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 0x00AC9CB9:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 0x00B304F6:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0x0043A981:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 0x0026887A:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        case 0x0087308A:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new attribute matching one of the class-level markers; AttributeEnum values
        /// other than these three leave the switch and reach the null return.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                // Rebuilds the same root element name and settings as the XmlRoot attribute on the
                // class, so the two have to be changed together.
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchangeSubclient") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
