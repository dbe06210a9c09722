/*
 * Holds five scalar values, two ints and three strings, that are written as XML attributes under
 * the root CVModels_AddArraySvmResult, and makes them reachable through the XmlManagedMsg numeric
 * field ids. Each property setter raises a public companion flag, so the message records which
 * values were explicitly assigned. getFieldValue returns that flag, which lets a caller tell an
 * unset field from one that holds a default. The generic accessors route first by fieldId % 10 and
 * then by the exact id. getNameToFieldId turns a property name into that same id, so a caller can
 * go from name to id to value or metadata.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace PrireVio
{
	/// <summary>
	/// getClassAttribute builds these three class attributes again at run time. Adding or changing
	/// one here therefore needs the matching case there, or the two views of the class will differ.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmResult", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AddArraySvmResult : CSMessageBase
	{
	
		private string errorMessageField;
	
		/// <summary>
		/// Written as an XML attribute. The setter raises errorMessageFieldSpecified even when the
		/// assigned value is null, so an explicitly assigned null still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag is public and can be written directly. Clearing it after an assignment makes
		/// getFieldValue report the field as unset, while the stored value stays in place.
		/// </summary>
		public bool errorMessageFieldSpecified;

		/// <summary>
		/// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
		/// true here does not mark the field as set.
		/// </summary>
		public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { }}
		
		private int errorCodeField;
	
		/// <summary>
		/// Because int cannot be null, 0 is both the default and a possible real code. Only
		/// errorCodeFieldSpecified tells a received 0 apart from an absent attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool errorCodeFieldSpecified;

		public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { }}
		
		private string arrayNameField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string arrayName {
			get {
				return this.arrayNameField;
			}
			set {
				this.arrayNameField = value;
				this.arrayNameFieldSpecified = true;
			}
		}
		
		public bool arrayNameFieldSpecified;

		public bool isarrayNameSet { get { return arrayNameFieldSpecified; } set { }}
		
		/// <summary>
		/// As with errorCode, an unset arrayId reads as 0. Check isarrayIdSet before treating 0 as
		/// an id.
		/// </summary>
		private int arrayIdField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int arrayId {
			get {
				return this.arrayIdField;
			}
			set {
				this.arrayIdField = value;
				this.arrayIdFieldSpecified = true;
			}
		}

		public bool arrayIdFieldSpecified;

		public bool isarrayIdSet { get { return arrayIdFieldSpecified; } set { }}
		
		/// <summary>
		/// This field's id, 8733530, ends in 0. It is the only field of this class in the case 0
		/// bucket, which is also where an id of 0 from an unknown name lands.
		/// </summary>
		private string uniqueIdentifierField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string uniqueIdentifier {
			get {
				return this.uniqueIdentifierField;
			}
			set {
				this.uniqueIdentifierField = value;
				this.uniqueIdentifierFieldSpecified = true;
			}
		}
		
		public bool uniqueIdentifierFieldSpecified;

		public bool isuniqueIdentifierSet { get { return uniqueIdentifierFieldSpecified; } set { }}


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id. Each message class in this namespace passes its own distinct id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("AddArraySvmResult", "PrireVio", (Int32)2024346543);
        }
        
        
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field was
        /// explicitly set. The ids of this class all end in different digits, so each last-digit
        /// bucket holds exactly one candidate for the exact match. Unknown ids return false and
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // Example: 10268693 % 10 = 3 selects case 3, the exact match succeeds, and the boxed
            // errorCode is returned with its flag. A negative id gives a negative remainder in C#,
            // matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (Int32)8733530:
                            fieldValue = uniqueIdentifier;
                            return uniqueIdentifierFieldSpecified;
                        // An id with the right last digit but the wrong value, such as 8733520,
                        // ends up here and returns false without writing fieldValue.
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case (Int32)10268693:
                            // The int is boxed into fieldValue even when errorCode was never set,
                            // so an unset field arrives as 0 together with a false return. Callers
                            // must rely on the return value, not on the value itself.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case (Int32)3754324:
                            fieldValue = arrayId;
                            return arrayIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case (Int32)953476:
                            fieldValue = arrayName;
                            return arrayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case (Int32)12053727:
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        
        /// <summary>
        /// Stores fieldValue through the public property, so the setter also raises the matching
        /// flag, and a value written here always counts as set. Ids that match no case fall through
        /// the breaks and are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (Int32)8733530:
                            // A string cast accepts null, which is stored and marked as set. Any
                            // object that is not a string throws InvalidCastException.
                            uniqueIdentifier = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (Int32)10268693:
                            // Unboxing needs a boxed int. A null throws NullReferenceException, a
                            // boxed long or a string throws InvalidCastException, and in both
                            // cases the field and its flag keep their old state.
                            errorCode = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (Int32)3754324:
                            arrayId = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (Int32)953476:
                            arrayName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (Int32)12053727:
                            errorMessage = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// This class declares no list fields, and for every id this method returns null. By
        /// contrast, the request and response types return a new element for their list fields.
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
        /// Maps a property name to the numeric id that every other accessor here switches on. The
        /// match is exact and case-sensitive, so "ErrorCode" is not found.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "arrayName":
                    return 953476;
                case "arrayId":
                    return 3754324;
                case "uniqueIdentifier":
                    return 8733530;
                default:
                    // Unknown names give 0. If 0 is then passed to getFieldValue, it lands in the
                    // case 0 bucket, misses 8733530 and returns false.
                    return 0;
            }
        }
        
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, with the id passed
        /// again as UInt32. Unknown ids give null, so a caller that dereferences the result must
        /// check it first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (Int32)8733530:
                            // Both trailing flags are false for every field of this class. The
                            // request and response types set the first one to true only for their
                            // list fields.
                            return new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, (UInt32)8733530, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case (Int32)10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, (UInt32)10268693, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case (Int32)3754324:
                            return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.INT, (UInt32)3754324, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case (Int32)953476:
                            return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.STRING, (UInt32)953476, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case (Int32)12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, (UInt32)12053727, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// Entries follow declaration order, not id order. They must carry the same names, types
        /// and ids as getFieldDef and getNameToFieldId, or a lookup by id and a walk over all
        /// fields will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, (UInt32)12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, (UInt32)10268693, false, false),
                new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.STRING, (UInt32)953476, false, false),
                new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.INT, (UInt32)3754324, false, false),
                new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, (UInt32)8733530, false, false)};
        }
        
        
        /// <summary>
        /// Creates new instances of the attributes declared on the property that fieldId names, and
        /// picks one by attributeName. Each field here answers only XmlAttribute and
        /// DataMemberAttribute. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (Int32)8733530:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    // A DataMember request is answered with the framework's
                                    // IMWSDataMember, even though the property itself carries
                                    // System.Runtime.Serialization.DataMemberAttribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case (Int32)10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case (Int32)3754324:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case (Int32)953476:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case (Int32)12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Returns new class-level attributes matching the declarations on the class. DataContract
        /// is answered with the framework's IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute()
                    {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, the empty namespace and IsNullable=false must stay in step
                    // with the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmResult")
                    {
                        Namespace = "",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
	}
}
#pragma warning restore 1591
