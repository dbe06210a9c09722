/*
 * Defines a response message that carries a single boolean, errorCode. The value is reachable two
 * ways: as a property marked for XML and data-contract serialization, and by integer id through
 * the CSMessageBase overrides. The property setter raises a Specified flag next to the value, and
 * getFieldValue returns that flag, so a caller can tell an explicit false from a field never set.
 * Each id lookup first narrows on fieldId % 10 and then checks the full id, and getNameToFieldId
 * gives the same id that every other method expects.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBBinaryCheckCompareResp", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverDBBinaryCheckCompareResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for errorCode. It stays false until assigned, so false on its own does not
        /// show whether the field was sent.
        /// </summary>
        private bool errorCodeField;

        /// <summary>
        /// Public, so other code can read or reset it directly. Inside this class only the
        /// errorCode setter writes it, and only ever to true.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Every assignment marks the field present, including an assignment of false.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The empty setter below discards any assigned value,
        /// so the flag changes only through errorCode or the public field.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDBBinaryCheckCompareResp", "CNSessionDataContract", 163814382);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit, then confirms the full id. For example,
            // 10268693 % 10 = 3, so it reaches case 3; any other id ending in 3 returns false
            // there.
            switch (fieldId % 10)
            {
                case 3:     //errorCode
                        if (fieldId == 10268693)
                        {
                            fieldValue = this.errorCode;
                            // Returns the presence flag, not the value. fieldValue is still filled
                            // with the boxed bool when the flag is false.
                            return errorCodeFieldSpecified;
                        }

                        return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:     //errorCode
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed bool; a boxed int throws InvalidCastException.
                        // Going through the property also raises the presence flag. Ids that match
                        // no case are ignored without error.
                        this.errorCode = (bool) fieldValue;
                        return;
                    }
                    break;
                
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id yields null; no field here is a
            // list of objects.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
			
            return null;
        }

        /// <summary>
        /// The switch compares names case-sensitively. An unknown name returns 0, which ends in 0
        /// and matches no field case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "errorCode":
                    return 10268693;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:     //errorCode
                    if (fieldId == 10268693)
                    {
                        // The fourth argument is false because errorCode is a single value, not a
                        // list.
                        return new Fdef("errorCode", PrimitiveType.BoolType, 10268693, false, false);
                    }
                    else
                        return null;
                
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller can change the returned list without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("errorCode", PrimitiveType.BoolType, 10268693, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only XmlAttributeAttribute and IMWSDataMember are answered for errorCode, matching
            // the attributes on the property. Any other attribute kind or id returns null.
            switch (fieldId % 10)
            {

                case 3:     //errorCode
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
						return null;
                case 0:
    	            break;
                default:
    	            break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the three attributes declared on the class. Any other
        /// attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBBinaryCheckCompareResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
