/*
 * Holds a three-value message (an engine id, an engine name and a unityServerSelected flag) that
 * can be serialized as XML attributes or by data contract, and that also exposes its fields
 * through numeric field ids for the CSMessageBase overrides. Each public property setter stores
 * the value and raises a matching Specified flag, so callers can tell an assigned value from a
 * default one. getNameToFieldId turns a name into an id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then accept. These lookups first branch on the id's last
 * decimal digit and then compare the full id, and unknown ids fall through to false, null or no
 * change.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIEngineSelection", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CIEngineSelection : CSMessageBase
    {

        /// <summary>
        /// Starts at 0, which on its own cannot be told apart from an assigned 0; the flag below
        /// makes that distinction.
        /// </summary>
        private ulong ciEngineIdField;

        /// <summary>
        /// Becomes true the first time the ciEngineId setter runs, even when the value assigned is
        /// 0. No shown code sets it back to false, and getFieldValue returns it as its result for
        /// this field.
        /// </summary>
        public bool ciEngineIdFieldSpecified = false;

        private string ciEngineNameField;

        public bool ciEngineNameFieldSpecified = false;

        /// <summary>
        /// Unlike the other two fields, false here is also a meaningful assigned value, so
        /// isunityServerSelectedSet is the only way to tell an assigned false from a field that was
        /// never given.
        /// </summary>
        private bool unityServerSelectedField;

        public bool unityServerSelectedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ciEngineId
        {
            get
            {
                return this.ciEngineIdField;
            }
            set
            {
                this.ciEngineIdField = value;
                // Raising the flag inside the setter means every write path marks the field as
                // given, including setFieldValue, which assigns through this property.
                this.ciEngineIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag and the setter discards its value, so binding code can write
        /// to this property without changing any state.
        /// </summary>
        public bool isciEngineIdSet
        {
            get
            {
                return this.ciEngineIdFieldSpecified;
            }
            set
            {
                // ignore is here to make binding simpler 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ciEngineName
        {
            get
            {
                return this.ciEngineNameField;
            }
            set
            {
                // Assigning null counts as set too, so isciEngineNameSet is true even while
                // ciEngineName is null.
                this.ciEngineNameField = value;
                this.ciEngineNameFieldSpecified = true;
            }
        }

        public bool isciEngineNameSet
        {
            get
            {
                return this.ciEngineNameFieldSpecified;
            }
            set
            {
                // ignore is here to make binding simpler 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unityServerSelected
        {
            get
            {
                return this.unityServerSelectedField;
            }
            set
            {
                this.unityServerSelectedField = value;
                this.unityServerSelectedFieldSpecified = true;
            }
        }

        public bool isunityServerSelectedSet
        {
            get
            {
                return this.unityServerSelectedFieldSpecified;
            }
            set
            {
                // ignore is here to make binding simpler 
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("CIEngineSelection", "DM2ContentIndexingDataContract", 242948132);
        }

        /**
         * This is the programmatic getter which provides the value for the named field.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dispatch is first on the last decimal digit of the id, then on the full id. For
            // example, 13968771 % 10 = 1 selects case 1 for ciEngineId, 2365683 % 10 = 3 selects
            // ciEngineName, and 8062419 % 10 = 9 selects unityServerSelected. An id with a
            // matching digit but a different value, such as 11, breaks out and ends at return
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13968771)
                        {
                            // ciEngineId
                            fieldValue = ciEngineId;
                            // The value is written out even when it was never set, so the bool
                            // result, not fieldValue, tells the caller whether the field was
                            // assigned.
                            return ciEngineIdFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2365683)
                        {
                            // ciEngineName
                            fieldValue = ciEngineName;
                            return ciEngineNameFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8062419)
                        {
                            // unityServerSelected
                            fieldValue = unityServerSelected;
                            return unityServerSelectedFieldSpecified;
                        }
                        break;
                    }
                default:
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it and report false.
            return false;
        }

        /**
         * This is the programmatic setter which assigns the value to the specified field.
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue, and an unknown id is silently
            // ignored. The casts below unbox, so they need the exact boxed type: a boxed int for
            // ciEngineId throws InvalidCastException, and null throws for the two value-type
            // fields, while null is accepted for ciEngineName.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13968771)
                        {
                            // ciEngineId
                            ciEngineId = (ulong)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2365683)
                        {
                            // ciEngineName
                            ciEngineName = (string)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8062419)
                        {
                            // unityServerSelected
                            unityServerSelected = (bool)fieldValue;
                        }
                        break;
                    }
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// None of this class's fields holds a nested message, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }

        }

        /// <summary>
        /// Maps a field name to its id by an exact, case-sensitive match. Any other name, including
        /// null, gives 0, which matches none of the ids the other lookups accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int id = 0;

            switch (fieldName)
            {
                case "ciEngineId":
                    {
                        id = 13968771;
                        break;
                    }
                case "ciEngineName":
                    {
                        id = 2365683;
                        break;
                    }
                case "unityServerSelected":
                    {
                        id = 8062419;
                        break;
                    }
                default:
                    break;
            }
            return id;
        }

        /// <summary>
        /// Returns a new description whose name, primitive type and id agree with the entry
        /// getAllFields lists for the same id, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13968771)
                    {
                        return new XmlManagedMsg.Fdef("ciEngineId", XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt64, 13968771, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2365683)
                    {
                        return new XmlManagedMsg.Fdef("ciEngineName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2365683, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8062419)
                    {
                        return new XmlManagedMsg.Fdef("unityServerSelected", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 8062419, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        // Return a copy of all the fields. 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on every call, so a caller may change it without affecting
            // later calls. Entries follow the property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("ciEngineId", XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt64, 13968771, false, false));
            list.Add(new XmlManagedMsg.Fdef("ciEngineName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2365683, false, false));
            list.Add(new XmlManagedMsg.Fdef("unityServerSelected", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 8062419, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes each property carries. For any of the three
        /// ids, XmlAttribute gives an XmlAttributeAttribute and DataMember gives an IMWSDataMember;
        /// any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13968771)
                        {
                            // ciEngineId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        // handling data contract serialization
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2365683)
                        {
                            // ciEngineName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        // handling data contract serialization
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8062419)
                        {
                            // unityServerSelected
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        // handling data contract serialization
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot returned here has the same element name,
        /// empty namespace and IsNullable false as the one on the class declaration, and any kind
        /// other than the three checked gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableEnum)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootEnum)
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIEngineSelection") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.DataContractEnum)
            {
              // handling data contract serialization
              return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
