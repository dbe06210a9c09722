/*
 * Carries a request with an int commcellNo, written as an XML attribute, and two optional object
 * elements, session and header; each property sets its own Specified flag when assigned. The
 * CSMessageBase overrides give id-based access to the same three fields. getNameToFieldId maps a
 * name to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select a
 * case by the id's last digit before checking the whole id. Because commcellNo is a value type,
 * reading it by id always yields a number, and only the returned flag shows whether it was
 * assigned.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalaxyUtilitiesDataContract
{
    [System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetTorbeTecsReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetTorbeTecsReqMsg : CSMessageBase
    {
    	
        // CODEGEN: Generating message property 'commcellNo'
        
        private int commcellNoField;
        
        /// <summary>
        /// commcellNo defaults to 0; commcellNoFieldSpecified is what separates an assigned 0 from
        /// no value at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so it can be set or cleared directly without changing commcellNoField.
        /// </summary>
        public bool commcellNoFieldSpecified;
    	/// <summary>
    	/// Reads the flag; assignments to this property are discarded.
    	/// </summary>
    	public bool iscommcellNoSet { get { return this.commcellNoFieldSpecified; } set { } }
        // CODEGEN: Generating message property 'session'
        
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Assigning session sets sessionFieldSpecified, even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool sessionFieldSpecified;
    	public bool issessionSet { get { return this.sessionFieldSpecified; } set { } }
        // CODEGEN: Generating message property 'header'
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Same pattern as session: any assignment, null included, sets headerFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool headerFieldSpecified;
    	public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }
    	/// <summary>
    	/// Returns a new Cdef on each call naming this class and its namespace, together with a
    	/// fixed numeric value.
    	/// </summary>
    	public override Cdef getClassDef()
        {
            return new Cdef("QGetTorbeTecsReqMsg", "GalaxyUtilitiesDataContract", 102584764);
        }
        /// <summary>
        /// A null session or header comes back as a new empty instance with false, so the caller
        /// never receives null for those ids. commcellNo comes back boxed with its flag. Example:
        /// 11270351 ends in 1, matches commcellNo, and before any assignment yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Remainders keep the ids apart: 11270351 gives 1, 5276310 gives 0 and 3465869
                // gives 9, so no two fields share a case.
                case 1: // commcellNo 
                    if (fieldId == 11270351)
                    {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    else return false; // invalid fieldId
                // getNameToFieldId returns 0 for unknown names, and 0 also lands in this case, but
                // it fails the exact compare and so reads as invalid.
                case 0: // session         
                    if (fieldId == 5276310)
                    {
                        // Covers both a session never assigned and one assigned null; either way
                        // false is returned with an empty instance.
                        if (this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    else return false; // invalid fieldId
                case 9: // header
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    else return false; // invalid fieldId
                default:
                    return false;
            }
    	}
        /// <summary>
        /// Routes every value through the properties so each flag is set. Unboxing a null value for
        /// commcellNo throws NullReferenceException, and a non-int value such as a boxed long
        /// throws InvalidCastException. A null session or header is stored with its flag set, and
        /// unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
             switch (fieldId % 10)
             {
                case 1: // commcellNo
                    if (fieldId == 11270351)
                    {
                    	this.commcellNo = (int) fieldValue;
                    }
                    break;
                case 0: // session
                    if (fieldId == 5276310)
                    {
                    	this.session = (QSessionInfoMsg) fieldValue;
                    }
                    break;
                case 9: // header
                    if (fieldId == 3465869)
                    {
                    	this.header = (QHeaderMsg) fieldValue;
                    }
                    break;
                default:
                    break; // invalid fieldId
            }
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id.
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
        /// Names are matched exactly and case-sensitively; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call, IntType for commcellNo and ObjType for the two messages,
        /// matching getAllFields; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // commcellNo 
                    if (fieldId == 11270351)
                    {
                        return new Fdef("commcellNo", PrimitiveType.IntType, 11270351, false);
                    }
                    else
                    {
                        return null;
                    }
                case 0: // session 	
                    if (fieldId == 5276310)
                    {
                        return new Fdef("session", PrimitiveType.ObjType, 5276310, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9: // header
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.ObjType, 3465869, false);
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
    	/// Builds a new list per call in declaration order: commcellNo, session, header.
    	/// </summary>
    	public override List<Fdef> getAllFields()
        {
    	    return new List<Fdef> {
    			new Fdef("commcellNo", PrimitiveType.IntType, 11270351, false),
    			new Fdef("session", PrimitiveType.ObjType, 5276310, false),
    			new Fdef("header", PrimitiveType.ObjType, 3465869, false)
    		};
    	}
    	/// <summary>
    	/// Matches the attributes on the properties: commcellNo reports an XmlAttribute, while
    	/// session and header report an unqualified XmlElement. All three report IMWSDataMember,
    	/// and other kinds or ids give null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // commcellNo
                    if (fieldId == 11270351)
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
                case 0: // session
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        	case AttributeEnum.IMWSDataMember:
                        		return new IMWSDataMember();
                        	default:
                                return null;
                        }
                    }
                    break;
                // For a wrong id this case returns null directly instead of breaking, which
                // reaches the same result as the other cases.
                case 9: // header
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                        	case AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        	case AttributeEnum.IMWSDataMember:
                        		return new IMWSDataMember();
                        	default:
                                return null;
                        }
                    }
                    else 
                    {
                        return null;
                    }
                default:
                    break;
            }
            return null;
    	}
    	/// <summary>
    	/// Rebuilds the class-level XmlRoot with the same name, empty namespace and IsNullable
    	/// false. Serializable and IMWSDataContract come back as new instances, and other kinds as
    	/// null.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetTorbeTecsReqMsg")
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
