/*
 * Models the XML message rooted at BMR_CV_GET_DRIVER_NAME. It holds eight scalar members, mostly
 * serialized as XML attributes: user name, password, a UNC flag, a driver type, a driver file
 * path, an info string, and success and loginFailed flags. It also holds two lists serialized as
 * repeated elements: driver name strings and CV_INF_DRIVER_INFO structures. Every property setter
 * raises a matching public Specified flag. The CSMessageBase overrides give generic code access by
 * integer field id: getNameToFieldId maps an XML name to an id, and the other methods dispatch on
 * that id, first by its last digit, then exactly. getElementInstance supplies new
 * CV_INF_DRIVER_INFO objects when a reader fills the structure list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BMRDataContract
{


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("BMR_CV_GET_DRIVER_NAME", Namespace="", IsNullable=false)]
[DataContract()]
public class CV_GET_DRIVER_NAME : CSMessageBase
{

        private string x_userNameField;

        /// <summary>
        /// Every one of the ten members pairs a private backing field with a public Specified flag.
        /// The setter raises the flag, including when the value is null, and nothing in this class
        /// clears it.
        /// </summary>
        public bool x_userNameFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only x_UncFieldSpecified separates an explicit false from a
        /// value that was never set. The same holds for success and loginFailed.
        /// </summary>
        private bool x_UncField;

        public bool x_UncFieldSpecified;

        private bool successField;

        public bool successFieldSpecified;

        private bool loginFailedField;

        public bool loginFailedFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned; check x_driverTypeFieldSpecified before treating 0 as a
        /// real driver type.
        /// </summary>
        private int x_driverTypeField;

        public bool x_driverTypeFieldSpecified;

        private System.Collections.Generic.List< string> driverNameField;

        public bool driverNameFieldSpecified;

        private System.Collections.Generic.List< CV_INF_DRIVER_INFO> infDriverInfoField;

        public bool infDriverInfoFieldSpecified;

        private string driverFilePathField;

        public bool driverFilePathFieldSpecified;

        private string infoField;

        public bool infoFieldSpecified;

        private string x_passWordField;

        public bool x_passWordFieldSpecified;

        /// <summary>
        /// Members marked XmlAttribute are written as attributes of the root element. Only
        /// driverName and infDriverInfo are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string x_userName
        {
            get
            {
                return this.x_userNameField;
            }
            set
            {
                this.x_userNameField = value;
                this.x_userNameFieldSpecified = true;
            }
        }

        public bool isx_userNameSet
        {
        get
        {
            return this.x_userNameFieldSpecified;
        }
        // The setter is empty, so assigning to any is...Set property has no effect. The flag moves
        // only through the value setter or the public field.
        set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool x_Unc
        {
            get
            {
                return this.x_UncField;
            }
            set
            {
                this.x_UncField = value;
                this.x_UncFieldSpecified = true;
            }
        }

        public bool isx_UncSet
        {
        get
        {
            return this.x_UncFieldSpecified;
        }
        set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        public bool issuccessSet
        {
        get
        {
            return this.successFieldSpecified;
        }
        set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool loginFailed
        {
            get
            {
                return this.loginFailedField;
            }
            set
            {
                this.loginFailedField = value;
                this.loginFailedFieldSpecified = true;
            }
        }

        public bool isloginFailedSet
        {
        get
        {
            return this.loginFailedFieldSpecified;
        }
        set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int x_driverType
        {
            get
            {
                return this.x_driverTypeField;
            }
            set
            {
                this.x_driverTypeField = value;
                this.x_driverTypeFieldSpecified = true;
            }
        }

        public bool isx_driverTypeSet
        {
        get
        {
            return this.x_driverTypeFieldSpecified;
        }
        set{}
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one driverName element per
        /// string, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driverName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List< string> driverName
        {
            get
            {
                return this.driverNameField;
            }
            set
            {
                this.driverNameField = value;
                this.driverNameFieldSpecified = true;
            }
        }

        public bool isdriverNameSet
        {
        get
        {
            return this.driverNameFieldSpecified;
        }
        set{}
        }

        /// <summary>
        /// Each CV_INF_DRIVER_INFO becomes its own infDriverInfo element. During field-id-based
        /// reading, getElementInstance creates the empty instances to fill.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infDriverInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BMRDataContract.CV_INF_DRIVER_INFO")]
        [DataMember()]
        public System.Collections.Generic.List< CV_INF_DRIVER_INFO> infDriverInfo
        {
            get
            {
                return this.infDriverInfoField;
            }
            set
            {
                this.infDriverInfoField = value;
                this.infDriverInfoFieldSpecified = true;
            }
        }

        public bool isinfDriverInfoSet
        {
        get
        {
            return this.infDriverInfoFieldSpecified;
        }
        set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string driverFilePath
        {
            get
            {
                return this.driverFilePathField;
            }
            set
            {
                this.driverFilePathField = value;
                this.driverFilePathFieldSpecified = true;
            }
        }

        public bool isdriverFilePathSet
        {
        get
        {
            return this.driverFilePathFieldSpecified;
        }
        set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        public bool isinfoSet
        {
        get
        {
            return this.infoFieldSpecified;
        }
        set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string x_passWord
        {
            get
            {
                return this.x_passWordField;
            }
            set
            {
                this.x_passWordField = value;
                this.x_passWordFieldSpecified = true;
            }
        }

        public bool isx_passWordSet
        {
        get
        {
            return this.x_passWordFieldSpecified;
        }
        set{}
        }
        override public Cdef getClassDef()
        {
            // Returns a new descriptor on each call, carrying the class name, namespace and a
            // fixed class number.
            return new Cdef("CV_GET_DRIVER_NAME","BMRDataContract",33554480);
		}

	    /// <summary>
	    /// Several ids share a last digit and are then split by the exact id. For example, 9445801,
	    /// 6894291 and 11994121 all give % 10 = 1 and meet in case 1. An id matching no case falls
	    /// through to return false with fieldValue untouched.
	    /// </summary>
	    override public Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10){
			case 1:
				{
				switch(fieldId)
					{
					case 9445801:
						{
					// Value-type members are boxed. If never set, this yields the default (0 here,
					// false for the bools) together with false from the flag.
					fieldValue = x_driverType;
					return x_driverTypeFieldSpecified;
					}
					case 6894291:
						{
						// A null list yields a new empty list and false, regardless of the
						// Specified flag, so callers need not check for null.
						if( driverName == null ) {
							fieldValue = new List <string>();
							return false;
						}
					fieldValue = driverName;
					return driverNameFieldSpecified;
					}
					case 11994121:
						{
			            // String members are handed back as they are, so fieldValue may be null
			            // while the returned flag is true, if null was assigned explicitly.
			            fieldValue = driverFilePath;
					return driverFilePathFieldSpecified;
					}
				}

					break;
				}
			case 3:
				{
				switch(fieldId)
					{
					case 13074563:
						{
					fieldValue = x_Unc;
					return x_UncFieldSpecified;
					}
					case 11878403:
						{
					fieldValue = success;
					return successFieldSpecified;
					}
				}

					break;
				}
			case 5:
				{
				switch(fieldId)
					{
					case 15545565:
						{
			            fieldValue = x_userName;
					return x_userNameFieldSpecified;
					}
				}

					break;
				}
			case 6:
				{
				switch(fieldId)
					{
					case 5072546:
						{
			            fieldValue = x_passWord;
					return x_passWordFieldSpecified;
					}
				}

					break;
				}
			case 8:
				{
				switch(fieldId)
					{
					case 2129158:
						{
					fieldValue = loginFailed;
					return loginFailedFieldSpecified;
					}
					case 3237038:
						{
			            fieldValue = info;
					return infoFieldSpecified;
					}
				}

					break;
				}
			case 9:
				{
				switch(fieldId)
					{
					case 7007159:
						{
						if( infDriverInfo == null ) {
							fieldValue = new List <CV_INF_DRIVER_INFO>();
							return false;
						}
					fieldValue = infDriverInfo;
					return infDriverInfoFieldSpecified;
					}
				}

					break;
				}
			}
		return false;
		}
        
		/// <summary>
		/// Each value is cast to its member's type. Unboxing requires the exact boxed type, so
		/// passing a boxed long for x_driverType throws InvalidCastException, and passing null for
		/// an int or bool member throws NullReferenceException. Reference-type members accept null
		/// and still become specified. Unknown ids are silently ignored.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10){
			case 1:
				{
				switch(fieldId)
					{
					case 9445801:
						{
	x_driverType = ( int ) fieldValue;
					break;
					}
					case 6894291:
						{
	driverName = ( List<string> ) fieldValue;
					break;
					}
					case 11994121:
						{
	driverFilePath = ( string ) fieldValue;
					break;
					}
				}

					break;
				}
			case 3:
				{
				switch(fieldId)
					{
					case 13074563:
						{
	x_Unc = ( bool ) fieldValue;
					break;
					}
					case 11878403:
						{
	success = ( bool ) fieldValue;
					break;
					}
				}

					break;
				}
			case 5:
				{
				switch(fieldId)
					{
					case 15545565:
						{
	x_userName = ( string ) fieldValue;
					break;
					}
				}

					break;
				}
			case 6:
				{
				switch(fieldId)
					{
					case 5072546:
						{
	x_passWord = ( string ) fieldValue;
					break;
					}
				}

					break;
				}
			case 8:
				{
				switch(fieldId)
					{
					case 2129158:
						{
	loginFailed = ( bool ) fieldValue;
					break;
					}
					case 3237038:
						{
	info = ( string ) fieldValue;
					break;
					}
				}

					break;
				}
			case 9:
				{
				switch(fieldId)
					{
					case 7007159:
						{
	infDriverInfo = ( List<CV_INF_DRIVER_INFO> ) fieldValue;
					break;
					}
				}

					break;
				}
			}
            return;
		}
        
		/// <summary>
		/// Only the structure list needs per-element objects: 7007159 % 10 = 9 reaches the inner
		/// match and returns a fresh CV_INF_DRIVER_INFO. driverName holds strings, so its id, like
		/// every other, returns null.
		/// </summary>
		override public Object getElementInstance(int fieldId) {
			int lastDigit = fieldId%10;
			switch(lastDigit) { 
			case 9:
				{
				switch(fieldId)
					{
					case 7007159:
						{
						return new CV_INF_DRIVER_INFO();
					}
				}

				return null;
			}
			default:
				return null;
			}
		}
        
		/// <summary>
		/// Matching is exact and case-sensitive; for example "X_Unc" returns 0. Because 0 % 10 = 0
		/// matches no case elsewhere, an unknown name ends as null or false, or as an ignored set.
		/// </summary>
		override public int getNameToFieldId(String fieldName) {

			switch(fieldName)
				{
				case "x_userName":
					return 15545565;
				case "x_Unc":
					return 13074563;
				case "success":
					return 11878403;
				case "loginFailed":
					return 2129158;
				case "x_driverType":
					return 9445801;
				case "driverName":
					return 6894291;
				case "infDriverInfo":
					return 7007159;
				case "driverFilePath":
					return 11994121;
				case "info":
					return 3237038;
				case "x_passWord":
					return 5072546;
				default:
					return 0;
			}
		}


	    /// <summary>
	    /// Returns a new descriptor per call. PrimitiveType follows the CLR type: STRING for
	    /// strings, BOOL, INT and STRUCT for the structure list. An unknown id returns null.
	    /// </summary>
	    override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
			case 1:
				{
				switch(fieldId)
					{
					case 9445801:
						{
					return new Fdef("x_driverType",PrimitiveType.INT,9445801,false,false);
					}
					case 6894291:
						{
					return new Fdef("driverName",PrimitiveType.STRING,6894291,true,false);
					}
					case 11994121:
						{
					return new Fdef("driverFilePath",PrimitiveType.STRING,11994121,false,false);
					}
				}

					break;
				}
			case 3:
				{
				switch(fieldId)
					{
					case 13074563:
						{
					return new Fdef("x_Unc",PrimitiveType.BOOL,13074563,false,false);
					}
					case 11878403:
						{
					return new Fdef("success",PrimitiveType.BOOL,11878403,false,false);
					}
				}

					break;
				}
			case 5:
				{
				switch(fieldId)
					{
					case 15545565:
						{
					return new Fdef("x_userName",PrimitiveType.STRING,15545565,false,false);
					}
				}

					break;
				}
			case 6:
				{
				switch(fieldId)
					{
					case 5072546:
						{
					return new Fdef("x_passWord",PrimitiveType.STRING,5072546,false,false);
					}
				}

					break;
				}
			case 8:
				{
				switch(fieldId)
					{
					case 2129158:
						{
					return new Fdef("loginFailed",PrimitiveType.BOOL,2129158,false,false);
					}
					case 3237038:
						{
					return new Fdef("info",PrimitiveType.STRING,3237038,false,false);
					}
				}

					break;
				}
			case 9:
				{
				switch(fieldId)
					{
					case 7007159:
						{
					// The fourth argument is true exactly for the two list members, driverName and
					// infDriverInfo.
					return new Fdef("infDriverInfo",PrimitiveType.STRUCT,7007159,true,false);
					}
				}

					break;
				}
			}
		return null;
		}
        
	    /// <summary>
	    /// Scalars come first in declaration order and both lists come last, so this order differs
	    /// from property order. A new list is built on each call, so callers may change it freely.
	    /// </summary>
	    override public List<Fdef> getAllFields()
		{
			List<Fdef> alldefs = new List<Fdef>();
				alldefs.Add(new Fdef("x_userName",PrimitiveType.STRING,15545565,false,false));
				alldefs.Add(new Fdef("x_Unc",PrimitiveType.BOOL,13074563,false,false));
				alldefs.Add(new Fdef("success",PrimitiveType.BOOL,11878403,false,false));
				alldefs.Add(new Fdef("loginFailed",PrimitiveType.BOOL,2129158,false,false));
				alldefs.Add(new Fdef("x_driverType",PrimitiveType.INT,9445801,false,false));
				alldefs.Add(new Fdef("driverFilePath",PrimitiveType.STRING,11994121,false,false));
				alldefs.Add(new Fdef("info",PrimitiveType.STRING,3237038,false,false));
				alldefs.Add(new Fdef("x_passWord",PrimitiveType.STRING,5072546,false,false));
				alldefs.Add(new Fdef("driverName",PrimitiveType.STRING,6894291,true,false));
				alldefs.Add(new Fdef("infDriverInfo",PrimitiveType.STRUCT,7007159,true,false));
		return alldefs;
		}
        
        	/// <summary>
        	/// Attribute-serialized members answer XML_ATTR_ATTR and IMWS_MBR_ATTR. The two lists
        	/// answer XML_ELEM_ATTR, LIST_ATTR and IMWS_MBR_ATTR instead. Any other pairing returns
        	/// null; for example, asking x_userName for XML_ELEM_ATTR gives null.
        	/// </summary>
        	override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10){
			case 1:
				{
				switch(fieldId)
	                {
					case 9445801:
						{
						switch(attributeName)
						{
									case AttributeEnum.XML_ATTR_ATTR:
		                            return new XmlAttributeAttribute();
									case AttributeEnum.IMWS_MBR_ATTR:
		                            return new IMWSDataMember();
						}
						return null;
					}
					case 6894291:
						{
						switch(attributeName)
						{
									case AttributeEnum.XML_ELEM_ATTR:
		                            return new XmlElementAttribute("driverName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.LIST_ATTR:
		                            return new ListAttribute("String");
									case AttributeEnum.IMWS_MBR_ATTR:
		                            return new IMWSDataMember();
						}
						return null;
					}
					case 11994121:
						{
						switch(attributeName)
						{
									case AttributeEnum.XML_ATTR_ATTR:
		                            return new XmlAttributeAttribute();
									case AttributeEnum.IMWS_MBR_ATTR:
		                            return new IMWSDataMember();
						}
						return null;
					}

				}
				break;
				}
			case 3:
				{
				switch(fieldId)
	                {
					case 13074563:
						{
						switch(attributeName)
						{
									case AttributeEnum.XML_ATTR_ATTR:
		                            return new XmlAttributeAttribute();
									case AttributeEnum.IMWS_MBR_ATTR:
		                            return new IMWSDataMember();
						}
						return null;
					}
					case 11878403:
						{
						switch(attributeName)
						{
									case AttributeEnum.XML_ATTR_ATTR:
		                            return new XmlAttributeAttribute();
									case AttributeEnum.IMWS_MBR_ATTR:
		                            return new IMWSDataMember();
						}
						return null;
					}

				}
				break;
				}
			case 5:
				{
				switch(fieldId)
	                {
					case 15545565:
						{
						switch(attributeName)
						{
									case AttributeEnum.XML_ATTR_ATTR:
		                            return new XmlAttributeAttribute();
									case AttributeEnum.IMWS_MBR_ATTR:
		                            return new IMWSDataMember();
						}
						return null;
					}

				}
				break;
				}
			case 6:
				{
				switch(fieldId)
	                {
					case 5072546:
						{
						switch(attributeName)
						{
									case AttributeEnum.XML_ATTR_ATTR:
		                            return new XmlAttributeAttribute();
									case AttributeEnum.IMWS_MBR_ATTR:
		                            return new IMWSDataMember();
						}
						return null;
					}

				}
				break;
				}
			case 8:
				{
				switch(fieldId)
	                {
					case 2129158:
						{
						switch(attributeName)
						{
									case AttributeEnum.XML_ATTR_ATTR:
		                            return new XmlAttributeAttribute();
									case AttributeEnum.IMWS_MBR_ATTR:
		                            return new IMWSDataMember();
						}
						return null;
					}
					case 3237038:
						{
						switch(attributeName)
						{
									case AttributeEnum.XML_ATTR_ATTR:
		                            return new XmlAttributeAttribute();
									case AttributeEnum.IMWS_MBR_ATTR:
		                            return new IMWSDataMember();
						}
						return null;
					}

				}
				break;
				}
			case 9:
				{
				switch(fieldId)
	                {
					case 7007159:
						{
						switch(attributeName)
						{
									case AttributeEnum.XML_ELEM_ATTR:
		                            return new XmlElementAttribute("infDriverInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.LIST_ATTR:
		                            return new ListAttribute("BMRMsg.CV_INF_DRIVER_INFO");
									case AttributeEnum.IMWS_MBR_ATTR:
		                            return new IMWSDataMember();
						}
						return null;
					}

				}
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes for the three supported kinds; any other kind
		/// returns null.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case AttributeEnum.SERIALIZABLE_ATTR:
	            return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT_ATTR:
	            return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_GET_DRIVER_NAME")
						    {
						    Namespace = "", IsNullable = false
						    };
				case AttributeEnum.IMWS_CONTRACT_ATTR:
	            return new IMWSDataContract();
			}
			return null;
		}
    }
}
