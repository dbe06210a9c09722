/*
 * Requests Oracle backup pieces by naming an instance entity, a copy precedence and a time window
 * from fromTime to toTime, all as optional values under the root element
 * Api_GetOracleBackupPiecesRequest. The instance travels as an unqualified child element and the
 * three numbers as XML attributes. Each property setter raises a public ...FieldSpecified flag,
 * which is the only way to tell an unset number from a real 0. The four field IDs end in different
 * digits (1, 2, 7 and 9), so the outer switch on fieldId % 10 leads to a single field, and the
 * inner switch then confirms the full ID.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using ApiMsg = ApiDataContract;

    
    /// <summary>
    /// Request to get Oracle backup pieces for table &amp; availability of backup piece in library.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOracleBackupPiecesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOracleBackupPiecesRequest : CSMessageBase
    {
        
        /// <summary>
        /// Written as an unqualified child element; it is the only complex-typed field in the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Any assignment, null included, marks the instance as given.
                this.instanceFieldSpecified = true;
            }
        }
        
        private CvEntitiesDataContract.InstanceEntity instanceField;

        /// <summary>
        /// Public and initially false; writing it directly is the only way to unmark the instance,
        /// since the isinstanceSet setter ignores writes.
        /// </summary>
        public bool instanceFieldSpecified = false;

        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Sent as an XML attribute; the int defaults to 0, so check copyPrecedenceFieldSpecified
        /// to know whether it was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified = false;

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// An unsigned 64-bit attribute. This class fixes no unit or epoch for it, and nothing here
        /// checks that it is not after toTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                // Raised on every assignment, so assigning 0 still counts as a given start time.
                this.fromTimeFieldSpecified = true;
            }
        }
        
        private ulong fromTimeField;

        public bool fromTimeFieldSpecified = false;

        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// The end of the window, stored and flagged the same way as fromTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        private ulong toTimeField;

        public bool toTimeFieldSpecified = false;

        /// <summary>
        /// Mirrors toTimeFieldSpecified; the empty setter drops writes.
        /// </summary>
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies the class to the framework by name, namespace and a fixed numeric ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetOracleBackupPiecesRequest", "ApiDataContract", 1983247348);
        }
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isValid;
            // Traced: 12336991 % 10 = 1 gives copyPrecedence, 3547112 % 10 = 2 gives toTime,
            // 13629847 % 10 = 7 gives fromTime and 1479829 % 10 = 9 gives instance. An ID ending
            // in, say, 3 lands in the default and returns false.
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
            	case 1:
                    switch (fieldId)
                    {
                        case 12336991:
							// The value is boxed as an int even when unset (0); the return value,
							// not the number, says whether it was given.
							fieldValue = copyPrecedence;
							isValid = copyPrecedenceFieldSpecified;
                            break;
                        default:
                            isValid = false;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3547112:
							// toTime is boxed as a ulong, so a caller must unbox it as ulong, not
							// as long or int.
							fieldValue = toTime;
							isValid = toTimeFieldSpecified;
                            break;
                        default:
                            isValid = false;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
							fieldValue = fromTime;
							isValid = fromTimeFieldSpecified;
                            break;
                        default:
                            isValid = false;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            // A missing instance comes back as a new empty InstanceEntity with
                            // false, so the caller always gets an object.
                            if (instance == null)
                            {
                            	fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                isValid = false;
                            }
                            else
                            {
                                fieldValue = instance;
                                // For a non-null instance, validity still comes from the flag,
                                // which stays true unless cleared by hand.
                                isValid = instanceFieldSpecified;
                            }
                            break;
                        default:
                            isValid = false;
                            break;
                    }
                    break;
                default:
                    isValid = false;
                    break;
            }
            return isValid;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit routing as getFieldValue; IDs with no matching case are ignored
            // silently.
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
            	case 1:
					switch (fieldId)
					{
						case 12336991:
						   // Requires a boxed int; a boxed long or short, or null, throws here.
						   copyPrecedence = (System.Int32)fieldValue;
						   break;
					}
                    break;
                case 2:
					switch (fieldId)
					{
						case 3547112:
						   // Requires exactly a boxed ulong; a boxed long holding the same number
						   // throws InvalidCastException.
						   toTime = (System.UInt64)fieldValue;
						   break;
					}
                    break;
                case 7:
					switch (fieldId)
					{
						case 13629847:
						   fromTime = (System.UInt64)fieldValue;
						   break;
					}
                    break;
                case 9:
					switch (fieldId)
					{
						case 1479829:
						   // Null is accepted here and leaves the instance marked as given.
						   instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
						   break;
					}
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so there is no item type to create and null is returned for every
        /// ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, whose last digit matches no case
        /// below.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "instance": return 1479829;
                case "copyPrecedence": return 12336991;
                case "fromTime": return 13629847;
                case "toTime": return 3547112;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
            	case 1:
                    switch (fieldId)
                    {
                        // i4 marks the int field, ui8 the two ulong times, and complexType the
                        // instance.
                        case 12336991: return new Fdef("copyPrecedence", PrimitiveType.i4, 12336991, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3547112: return new Fdef("toTime", PrimitiveType.ui8, 3547112, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847: return new Fdef("fromTime", PrimitiveType.ui8, 13629847, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1479829: return new Fdef("instance", PrimitiveType.complexType, 1479829, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The list comes back in this fixed order, with copyPrecedence first and instance last,
        /// which is not the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("copyPrecedence", PrimitiveType.i4, 12336991, false, false)
                ,new Fdef("fromTime", PrimitiveType.ui8, 13629847, false, false)
                ,new Fdef("toTime", PrimitiveType.ui8, 3547112, false, false)
                ,new Fdef("instance", PrimitiveType.complexType, 1479829, false, false)
            };
        }
        /// <summary>
        /// Only the three numeric fields answer XML_ATTRIBUTE, and only instance answers
        /// XML_ELEMENT; every field answers IMWS_DATA_MEMBER.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
        	{
            	case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3547112:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Returns the class attributes on demand; the root name matches the class declaration, and
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERLIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("Api_GetOracleBackupPiecesRequest"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
