/*
 * Describes one item with a string torbeTecId and an int customerId, both written as XML
 * attributes; each property sets its own Specified flag on assignment. Items of this type fill the
 * torbetecs list of QGetTorbeTecsRespMsg. The CSMessageBase overrides give id-based access:
 * getNameToFieldId maps a name to an id, and the get, set, definition and attribute methods choose
 * a case by the id's last digit before checking the whole id. Neither field is an object or a
 * list, so a read by id returns the stored value directly, null or 0 included, with the flag
 * showing whether it was assigned.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyUtilitiesDataContract
{
    [System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QTorbeTec", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QTorbeTec : CSMessageBase
    {
    	
        // CODEGEN: Generating message property 'torbeTecId'
        
        private string torbeTecIdField;
        
        /// <summary>
        /// Assigning torbeTecId sets torbeTecIdFieldSpecified, even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string torbeTecId {
            get {
                return this.torbeTecIdField;
            }
            set {
                this.torbeTecIdField = value;
                this.torbeTecIdFieldSpecified = true;
            }
        }
        
        public bool torbeTecIdFieldSpecified;
    	/// <summary>
    	/// Reads the flag; assignments to this property are discarded.
    	/// </summary>
    	public bool istorbeTecIdSet { get { return this.torbeTecIdFieldSpecified; } set { } }
        // CODEGEN: Generating message property 'customerId'
        
        private int customerIdField;
        
        /// <summary>
        /// customerId defaults to 0; customerIdFieldSpecified separates an assigned 0 from an
        /// absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int customerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.customerIdFieldSpecified = true;
            }
        }
        
        public bool customerIdFieldSpecified;
    	public bool iscustomerIdSet { get { return this.customerIdFieldSpecified; } set { } }
    	/// <summary>
    	/// Returns a new Cdef on each call naming this class and its namespace, together with a
    	/// fixed numeric value.
    	/// </summary>
    	public override Cdef getClassDef()
        {
            return new Cdef("QTorbeTec", "GalaxyUtilitiesDataContract", 112070246);
        }
        /// <summary>
        /// No substitute instance is made here: an unset torbeTecId comes back as null and an unset
        /// customerId as 0, both with false. Example: 12650905 ends in 5, matches customerId, and
        /// after customerId = 42 yields 42 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // torbeTecId 
                    if (fieldId == 11578224)
                    {
                        fieldValue = this.torbeTecId;
                        return this.torbeTecIdFieldSpecified;
                    }
                    else return false; // invalid fieldId
                case 5: // customerId   
                    if (fieldId == 12650905)
                    {
                        fieldValue = this.customerId;
                        return this.customerIdFieldSpecified;
                    }
                    else return false; // invalid fieldId
                default:
                    return false;
            }
    	}
        /// <summary>
        /// The string cast accepts null, which is stored with its flag set. Unboxing customerId
        /// throws for null or for a non-int value such as a boxed long. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
             switch (fieldId % 10)
             {
                case 4: // torbeTecId
                    if (fieldId == 11578224)
                    {
                    	this.torbeTecId = (string) fieldValue;
                    }
                    break;
                case 5: // customerId
                    if (fieldId == 12650905)
                    {
                    	this.customerId = (int) fieldValue;
                    }
                    break;
                default:
                    break; // invalid fieldId
            }
        }
        
        /// <summary>
        /// There are no list fields here, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else returns 0, which ends in 0
        /// and so hits no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "torbeTecId":
                    return 11578224;
                case "customerId":
                    return 12650905;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Gives StringType for torbeTecId and IntType for customerId, matching getAllFields; other
        /// ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // torbeTecId 
                    if (fieldId == 11578224)
                    {
                        return new Fdef("torbeTecId", PrimitiveType.StringType, 11578224, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5: // customerId 	
                    if (fieldId == 12650905)
                    {
                        return new Fdef("customerId", PrimitiveType.IntType, 12650905, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
    	}
    	/// <summary>
    	/// Builds a new list per call, with torbeTecId first.
    	/// </summary>
    	public override List<Fdef> getAllFields()
        {
    	    return new List<Fdef> {
    			new Fdef("torbeTecId", PrimitiveType.StringType, 11578224, false),
    			new Fdef("customerId", PrimitiveType.IntType, 12650905, false)
    		};
    	}
    	/// <summary>
    	/// Both fields report XmlAttribute and IMWSDataMember, matching their property attributes;
    	/// other kinds or ids give null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // torbeTecId
                    if (fieldId == 11578224)
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case AttributeEnum.IMWSDataMember:
                        		return new IMWSDataMember();
                        	default:
                                return null;
                        }
                    }
                    break;
                case 5: // customerId
                    if (fieldId == 12650905)
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case AttributeEnum.IMWSDataMember:
                        		return new IMWSDataMember();
                        	default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
    	}
    	/// <summary>
    	/// Rebuilds the class-level XmlRoot with the same name, empty namespace and IsNullable
    	/// false; other kinds give null.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QTorbeTec")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
    			default:
    				return null;
    		}
    	}
    }
}
