/*
 * Carries the answer to a mount request as XML attributes and data members: an access path, a
 * status value, an error message, a token and two reserved slots. Each of the six values has a
 * public flag that its setter raises, so a receiver can tell which ones the sender filled in. The
 * CSMessageBase overrides follow the same ID scheme as the request: getNameToFieldId gives an ID,
 * and the other methods bucket it by last digit, then compare it exactly. reservedInt and
 * reservedStr use the same IDs here as in the request, which is harmless because each class
 * resolves IDs only among its own fields.
 */
namespace VirtualServerDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Linq.Expressions;


    /// <summary>
    /// The XmlRoot name differs from the request's only in its suffix, and getClassAttribute
    /// returns the same settings.
    /// </summary>
    [System.SerializableAttribute(), 
     System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="VirtualServer_VSCloudFSMountRsp")]
    [System.Runtime.Serialization.DataContract()]
    public class VSCloudFSMountRsp : CSMessageBase
    {
        
        #region XmlManagedMsg Member Variables
        /// <summary>
        /// All six flags start false. Each turns true in its property setter, and public code may
        /// also write them directly.
        /// </summary>
        private int reservedIntField;
        public bool reservedIntFieldSpecified;
        private string accessPathField;
        public bool accessPathFieldSpecified;
        /// <summary>
        /// Holds a VSCloudFSStatus, a type not defined in this class. It starts at that type's
        /// default until status is set.
        /// </summary>
        private VSCloudFSStatus statusField;
        public bool statusFieldSpecified;
        private string errorMsgField;
        public bool errorMsgFieldSpecified;
        private string tokenField;
        public bool tokenFieldSpecified;
        private string reservedStrField;
        public bool reservedStrFieldSpecified;
        #endregion
        
        #region XmlManagedMsg Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                reservedIntFieldSpecified = true;
             }
        }
        
		public bool isreservedIntSet
        {
            get
            {
                return reservedIntFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stores the path string as given, and null is still flagged as specified. No check of its
        /// format is made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accessPath
        {
            get
            {
                return this.accessPathField;
            }
            set
            {
                this.accessPathField = value;
                accessPathFieldSpecified = true;
             }
        }
        
		public bool isaccessPathSet
        {
            get
            {
                return accessPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only member whose type is not a primitive. getFieldDef describes it as CUSTOM, and
        /// setFieldValue casts straight to this type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VSCloudFSStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
             }
        }
        
		public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An error text that is independent of status: each has its own flag, so a response may
        /// carry either, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                errorMsgFieldSpecified = true;
             }
        }
        
		public bool iserrorMsgSet
        {
            get
            {
                return errorMsgFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a plain string. Neither its format nor a length check is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                tokenFieldSpecified = true;
             }
        }
        
		public bool istokenSet
        {
            get
            {
                return tokenFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedStr
        {
            get
            {
                return this.reservedStrField;
            }
            set
            {
                this.reservedStrField = value;
                reservedStrFieldSpecified = true;
             }
        }
        
		public bool isreservedStrSet
        {
            get
            {
                return reservedStrFieldSpecified;
            }
            set
            {
            }
        }
        
        #endregion
        
        #region CSMessageBase Methods

        /// <summary>
        /// Builds a new Cdef each call. The class number differs from the request's, so the two
        /// classes can be told apart even though they share field IDs.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSCloudFSMountRsp", "VirtualServerDataContract", 443403995);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns its Specified flag. An unset field
        /// yields its default with false. An unknown ID leaves fieldValue untouched and returns
        /// false. status is boxed if VSCloudFSStatus is a value type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 13488114 % 10 = 4 selects case 4 and matches status, and 3588185 % 10 =
            // 5 selects errorMsg. Remainders 0, 1, 2, 6, 7 and 8 have no fields here.
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 395753)) // VirtualServer_VSCloudFSMountRsp_3_reservedStr
                    {
                         fieldValue = this.reservedStr; 
                        return this.reservedStrFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if ((fieldId == 13488114)) // VirtualServer_VSCloudFSMountRsp_4_status
                    {
                         fieldValue = this.status; 
                        return this.statusFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if ((fieldId == 3588185)) // VirtualServer_VSCloudFSMountRsp_5_errorMsg
                    {
                         fieldValue = this.errorMsg; 
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                }
                // reservedInt (385959), accessPath (15481769) and token (9878009) all end in 9 and
                // are tested in that order.
                case 9:
                {
                    if ((fieldId == 385959)) // VirtualServer_VSCloudFSMountRsp_9_reservedInt
                    {
                         fieldValue = this.reservedInt; 
                        return this.reservedIntFieldSpecified;
                    }

                    if ((fieldId == 15481769)) // VirtualServer_VSCloudFSMountRsp_9_accessPath
                    {
                         fieldValue = this.accessPath; 
                        return this.accessPathFieldSpecified;
                    }

                    if ((fieldId == 9878009)) // VirtualServer_VSCloudFSMountRsp_9_token
                    {
                         fieldValue = this.token; 
                        return this.tokenFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Routes each ID to its property setter, so a match also raises the Specified flag. IDs
        /// outside the six are ignored. Casting null to a string field stores null, while a value
        /// of the wrong runtime type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {	
			switch((fieldId % 10))
			{
                case 3:
                {
                    if ((fieldId == 395753)) // VirtualServer_VSCloudFSMountRsp_3_reservedStr
                    {
                        this.reservedStr = ((string)(fieldValue));           
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 13488114)) // VirtualServer_VSCloudFSMountRsp_4_status
                    {
                        // The value must be something the cast to VSCloudFSStatus accepts.
                        // Otherwise the cast throws, and status and its flag stay as they were.
                        this.status = ((VSCloudFSStatus)(fieldValue));           
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 3588185)) // VirtualServer_VSCloudFSMountRsp_5_errorMsg
                    {
                        this.errorMsg = ((string)(fieldValue));           
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 385959)) // VirtualServer_VSCloudFSMountRsp_9_reservedInt
                    {
                        this.reservedInt = ((int)(fieldValue));           
                    }
                    if ((fieldId == 15481769)) // VirtualServer_VSCloudFSMountRsp_9_accessPath
                    {
                        this.accessPath = ((string)(fieldValue));           
                    }
                    if ((fieldId == 9878009)) // VirtualServer_VSCloudFSMountRsp_9_token
                    {
                        this.token = ((string)(fieldValue));           
                    }
                    break;
                }
                default:
                {
                    break;
                }
			}
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every ID, status included.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only. Anything else, including null, gives 0, which no field
        /// uses.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reservedInt":
                {
                    return 385959;
                }
                case "accessPath":
                {
                    return 15481769;
                }
                case "status":
                {
                    return 13488114;
                }
                case "errorMsg":
                {
                    return 3588185;
                }
                case "token":
                {
                    return 9878009;
                }
                case "reservedStr":
                {
                    return 395753;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known ID, or null otherwise, with the same arguments as the
        /// matching getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 395753)) // VirtualServer_VSCloudFSMountRsp_3_reservedStr
                    {
                        return new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.STRING, 395753, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if ((fieldId == 13488114)) // VirtualServer_VSCloudFSMountRsp_4_status
                    {
                        // status is the one definition with type CUSTOM and true as its last
                        // argument; every other field here uses false.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CUSTOM, 13488114, false, true);
                    }
                    return null;
                }
                case 5:
                {
                    if ((fieldId == 3588185)) // VirtualServer_VSCloudFSMountRsp_5_errorMsg
                    {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if ((fieldId == 385959)) // VirtualServer_VSCloudFSMountRsp_9_reservedInt
                    {
                        return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959, false, false);
                    }

                    if ((fieldId == 15481769)) // VirtualServer_VSCloudFSMountRsp_9_accessPath
                    {
                        return new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.STRING, 15481769, false, false);
                    }

                    if ((fieldId == 9878009)) // VirtualServer_VSCloudFSMountRsp_9_token
                    {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list of the six definitions in declaration order on each call. Adding a
        /// field means updating this list, getFieldDef and every ID switch together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959, false, false), 
                new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.STRING, 15481769, false, false), 
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CUSTOM, 13488114, false, true), 
                new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false), 
                new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false), 
                new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.STRING, 395753, false, false)
            };
        }

        /// <summary>
        /// Gives a new XmlAttributeAttribute or IMWSDataMember for each known field, matching the
        /// attributes on its property, and null for other attribute kinds. Unknown IDs and
        /// remainders without a case reach the final null.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 395753)) // VirtualServer_VSCloudFSMountRsp_3_reservedStr
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
	                        }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 13488114)) // VirtualServer_VSCloudFSMountRsp_4_status
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
	                        }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 3588185)) // VirtualServer_VSCloudFSMountRsp_5_errorMsg
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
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
                    if ((fieldId == 385959)) // VirtualServer_VSCloudFSMountRsp_9_reservedInt
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
	                        }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if ((fieldId == 15481769)) // VirtualServer_VSCloudFSMountRsp_9_accessPath
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
	                        }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if ((fieldId == 9878009)) // VirtualServer_VSCloudFSMountRsp_9_token
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                        {
		                        return new XmlManagedMsg.IMWSDataMember() ;
	                        }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
                        // Reached after a bucket's break when no ID matched, or when the remainder
                        // has no case.
                        return null;
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable, the XmlRoot with this response's element
        /// name, or IMWSDataContract for the DataContract attribute. Other enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
	            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	            {
		            return new System.SerializableAttribute() ;
	            }
	            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	            {
		            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSMountRsp"){Namespace = "", IsNullable = false} ;
	            }
	            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	            {
		            return new XmlManagedMsg.IMWSDataContract() ;
	            }
            }
            return null;
        }
        #endregion
    }
}
