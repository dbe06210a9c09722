/*
 * Holds one admin preference value together with its audit data. It carries creator and modifier
 * names with long create and modify times, a view id, the preference name and value, a list of
 * user GUID strings and a list of UserInformation objects. Each property setter stores its value
 * and raises a public Specified flag, which the by-id accessors return so that an assigned field
 * can be told from an untouched one. The CSMessageBase overrides map the nine fields to integer
 * ids: getNameToFieldId resolves names, getFieldDef and getAllFields describe types and list
 * fields, and getFieldValue and setFieldValue route reads and writes through the properties.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdminPreferenceValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AdminPreferenceValue : CSMessageBase
    {
        #region Instance Fields
        
        /// <summary>
        /// modifiedTime and createTime are longs that default to 0. Only their Specified flags show
        /// whether 0 was assigned or the field was never set.
        /// </summary>
        private long modifiedTimeField;
        
        /// <summary>
        /// Specified flags are public fields that start false. Property setters raise them, and
        /// nothing in this class clears them.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
        
        private string viewIdField;
        
        public bool viewIdFieldSpecified = false;
        
        /// <summary>
        /// Backing list for userGUIDs. It stays null until assigned, and getFieldValue turns a null
        /// list into an empty one.
        /// </summary>
        private System.Collections.Generic.List<string> userGUIDsField;
        
        public bool userGUIDsFieldSpecified = false;
        
        private string createdByField;
        
        public bool createdByFieldSpecified = false;
        
        private long createTimeField;
        
        public bool createTimeFieldSpecified = false;
        
        private System.Collections.Generic.List<UserInformation> userInfoListField;
        
        public bool userInfoListFieldSpecified = false;
        
        private string userPrefValueField;
        
        public bool userPrefValueFieldSpecified = false;
        
        private string userPrefNameField;
        
        public bool userPrefNameFieldSpecified = false;
        
        private string modifiedByField;
        
        public bool modifiedByFieldSpecified = false;
        #endregion
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // The flag is raised on every assignment, including an assignment of 0, so an
                // explicit zero counts as set.
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignment a no-op. The flag changes only when modifiedTime is
        /// assigned or the public field is written directly.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;    
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string viewId
        {
            get
            {
                return this.viewIdField;
            }
            set
            {
                this.viewIdField = value;
                this.viewIdFieldSpecified = true;
            }
        }
        
        public bool isviewIdSet
        {
            get
            {
                return this.viewIdFieldSpecified;    
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> userGUIDs
        {
            get
            {
                return this.userGUIDsField;
            }
            set
            {
                this.userGUIDsField = value;
                // Assigning null still marks userGUIDs as specified, but getFieldValue reports a
                // null list as unset.
                this.userGUIDsFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDsSet
        {
            get
            {
                return this.userGUIDsFieldSpecified;    
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string createdBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        
        public bool iscreatedBySet
        {
            get
            {
                return this.createdByFieldSpecified;    
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet
        {
            get
            {
                return this.createTimeFieldSpecified;    
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.UserInformation")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<UserInformation> userInfoList
        {
            get
            {
                return this.userInfoListField;
            }
            set
            {
                this.userInfoListField = value;
                // The list reference is kept as passed in, not copied, so the caller and this
                // object share the same list.
                this.userInfoListFieldSpecified = true;
            }
        }
        
        public bool isuserInfoListSet
        {
            get
            {
                return this.userInfoListFieldSpecified;    
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userPrefValue
        {
            get
            {
                return this.userPrefValueField;
            }
            set
            {
                this.userPrefValueField = value;
                this.userPrefValueFieldSpecified = true;
            }
        }
        
        public bool isuserPrefValueSet
        {
            get
            {
                return this.userPrefValueFieldSpecified;    
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userPrefName
        {
            get
            {
                return this.userPrefNameField;
            }
            set
            {
                this.userPrefNameField = value;
                this.userPrefNameFieldSpecified = true;
            }
        }
        
        public bool isuserPrefNameSet
        {
            get
            {
                return this.userPrefNameFieldSpecified;    
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string modifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }
        
        public bool ismodifiedBySet
        {
            get
            {
                return this.modifiedByFieldSpecified;    
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Carries the class name, its namespace and a numeric class id for the XmlManagedMsg
            // layer.
            return new XmlManagedMsg.Cdef("AdminPreferenceValue", "DM2ContentIndexingDataContract", 250000935);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses the id's last decimal digit and then an exact match. 10258921,
            // 13752151 and 6298681 all end in 1, so case 1 tests them in that order, while
            // 14417439 and 11169119 share case 9. An unmatched id returns false and leaves
            // fieldValue as it was.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5930240)
                    {
                        fieldValue = this.modifiedBy;
                        return this.modifiedByFieldSpecified; 
                    }

                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        // The long is boxed into fieldValue. An unset createTime comes back as 0
                        // with false.
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    if (fieldId == 13752151)
                    {
                        // A null userInfoList yields a new empty list and false, so the caller
                        // always gets a non-null list object.
                        if (this.userInfoList == null)
                        {
                            fieldValue = new List<UserInformation>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userInfoList;
                            return this.userInfoListFieldSpecified;
                        }
                    }
                    if (fieldId == 6298681)
                    {
                        fieldValue = this.userPrefName;
                        return this.userPrefNameFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 1320323)
                    {
                        fieldValue = this.userPrefValue;
                        return this.userPrefValueFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 5451424)
                    {
                        fieldValue = this.viewId;
                        return this.viewIdFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 14417439)
                    {
                        // userGUIDs follows the same null rule: a null list gives a new empty
                        // List<string> and false, whatever its Specified flag says.
                        if (this.userGUIDs == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userGUIDs;
                            return this.userGUIDsFieldSpecified;
                        }
                    }
                    if (fieldId == 11169119)
                    {
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           // All writes go through the properties, so each one raises its Specified flag. An id
           // that matches nothing is ignored.
           switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5930240)
                    {
                        this.modifiedBy = (string)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        // Unboxing needs an exact boxed long. A boxed int, for example, throws
                        // InvalidCastException here.
                        this.createTime = (long)fieldValue;
                        // Returning here has the same effect as break, since the two ids checked
                        // after it cannot equal 10258921.
                        return;
                    }
                    if (fieldId == 13752151)
                    {
                        this.userInfoList = (System.Collections.Generic.List<UserInformation>)fieldValue;
                    }
                    // This test still runs after userInfoList is handled, but it cannot match the
                    // same id, so the outcome is the same as with an early return.
                    if (fieldId == 6298681)
                    {
                        this.userPrefName = (string)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 1320323)
                    {
                        this.userPrefValue = (string)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 5451424)
                    {
                        this.viewId = (string)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        // Same unboxing rule as createTime: fieldValue must hold a boxed long.
                        this.modifiedTime = (long)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 14417439)
                    {
                        // The list is stored by reference through the property. A null value is
                        // accepted here and later read back as an unset empty list.
                        this.userGUIDs = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 11169119)
                    {
                        this.createdBy = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only userInfoList (13752151, last digit 1) gets a new UserInformation. userGUIDs holds
        /// strings and, like every other id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13752151)
                    {
                        return new DM2ContentIndexingDataContract.UserInformation();
                    }

                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
				// Names must match exactly, including case. Any other name returns 0, an id that
				// no field uses.
				switch (fieldName) {
										case "modifiedTime":
										return 12008758;
										case "viewId":
										return 5451424;
										case "userGUIDs":
										return 14417439;
										case "createdBy":
										return 11169119;
										case "createTime":
										return 10258921;
										case "userInfoList":
										return 13752151;
										case "userPrefValue":
										return 1320323;
										case "userPrefName":
										return 6298681;
										case "modifiedBy":
										return 5930240;
				}
				return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
				// The list flag, the fourth Fdef argument, is true only for userGUIDs and
				// userInfoList. userGUIDs keeps the String primitive type, while userInfoList uses
				// DataContractObjectList.
				switch (fieldId % 10) {
						case 0:
						if (fieldId == 5930240) {
				return new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.String, 5930240, false, false);							}
						break;
						case 1:
						if (fieldId == 10258921) {
				// Both timestamp fields use PrimitiveType.Long, which matches the long casts in
				// setFieldValue.
				return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Long, 10258921, false, false);							}
						if (fieldId == 13752151) {
				return new XmlManagedMsg.Fdef("userInfoList", XmlManagedMsg.PrimitiveType.DataContractObjectList, 13752151, true, false);							}
						if (fieldId == 6298681) {
				return new XmlManagedMsg.Fdef("userPrefName", XmlManagedMsg.PrimitiveType.String, 6298681, false, false);							}
						break;
						case 3:
						if (fieldId == 1320323) {
				return new XmlManagedMsg.Fdef("userPrefValue", XmlManagedMsg.PrimitiveType.String, 1320323, false, false);							}
						break;
						case 4:
						if (fieldId == 5451424) {
				return new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.String, 5451424, false, false);							}
						break;
						case 8:
						if (fieldId == 12008758) {
				return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Long, 12008758, false, false);							}
						break;
						case 9:
						if (fieldId == 14417439) {
				// userGUIDs is a list of strings, so it is typed String with the list flag set
				// rather than as a contract object list.
				return new XmlManagedMsg.Fdef("userGUIDs", XmlManagedMsg.PrimitiveType.String, 14417439, true, false);							}
						if (fieldId == 11169119) {
				return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.String, 11169119, false, false);							}
						break;
				}
				return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
				// Builds a new list on each call. The seven XML-attribute fields come first and
				// the two list fields last, and the definitions are the same as those getFieldDef
				// returns by id.
				return new List<XmlManagedMsg.Fdef> {
										new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Long, 12008758, false, false),
										new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.String, 5451424, false, false),
										new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.String, 11169119, false, false),
										new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Long, 10258921, false, false),
										new XmlManagedMsg.Fdef("userPrefValue", XmlManagedMsg.PrimitiveType.String, 1320323, false, false),
										new XmlManagedMsg.Fdef("userPrefName", XmlManagedMsg.PrimitiveType.String, 6298681, false, false),
										new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.String, 5930240, false, false),
										new XmlManagedMsg.Fdef("userGUIDs", XmlManagedMsg.PrimitiveType.String, 14417439, true, false),
										new XmlManagedMsg.Fdef("userInfoList", XmlManagedMsg.PrimitiveType.DataContractObjectList, 13752151, true, false),
				};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
				// Gives back the attributes declared on each property. The scalar fields answer
				// XmlAttribute and IMWSDataMember, and the two lists answer XmlElement, List and
				// IMWSDataMember. Any other attribute kind, or an unknown id, yields null.
				switch (fieldId % 10) {
						case 0:
						if (fieldId == 5930240) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						break;
						case 1:
						if (fieldId == 10258921) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						if (fieldId == 13752151) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlElement:
				// The element name and the Unqualified form repeat the XmlElement declared on the
				// userInfoList property.
				return new System.Xml.Serialization.XmlElementAttribute("userInfoList") {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified};										break;
										case XmlManagedMsg.AttributeEnum.List:
				return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UserInformation");										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						if (fieldId == 6298681) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						break;
						case 3:
						if (fieldId == 1320323) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						break;
						case 4:
						if (fieldId == 5451424) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						break;
						case 8:
						if (fieldId == 12008758) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						break;
						case 9:
						if (fieldId == 14417439) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlElement:
				// Same shape as userInfoList: an unqualified element named userGUIDs, with a
				// ListAttribute whose type string is "String", as on the property.
				return new System.Xml.Serialization.XmlElementAttribute("userGUIDs") {
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified};										break;
										case XmlManagedMsg.AttributeEnum.List:
				return new XmlManagedMsg.ListAttribute("String");										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						if (fieldId == 11169119) {
								switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();										break;
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();										break;
										default:
														return null;
								}
						}
						break;
				}
				return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
				// Serializable and XmlRoot come from the switch, and IMWSDataContract from the
				// check after it. Any other kind returns null. The XmlRoot repeats the class
				// declaration's root name, empty namespace and IsNullable false.
				switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();						break;
						case XmlManagedMsg.AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdminPreferenceValue") {
	Namespace = "", 
	IsNullable = false};						break;
				}
				if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
			return new XmlManagedMsg.IMWSDataContract();				}
				return null;
		}
        
    }
}
