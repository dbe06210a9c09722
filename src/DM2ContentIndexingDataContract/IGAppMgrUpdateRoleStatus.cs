/*
 * Carries a role id, a cloud id and an OperationStatus as XML attributes, each setter raising a
 * matching public Specified flag. The CSMessageBase overrides expose the three fields by integer
 * id. The cloudId and status ids are the same numbers used in IGAppMgrUpdateCloudStatus, so
 * id-based code handles those two fields the same way in both classes. roleId adds a third id that
 * ends in 7.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// This class is a wrapper for indexing cloud id and status. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateRoleStatus", Namespace="", IsNullable=false)]  
    [System.Runtime.Serialization.DataContract]
    public class IGAppMgrUpdateRoleStatus : CSMessageBase
    {
        /// <summary>
        /// Setting roleId, even to 0, marks it as specified; until then getFieldValue returns 0
        /// together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int roleId 
        {
            get { return roleIdField; }
            set { roleIdField = value; roleIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// Public so it can be cleared or set without touching roleId, which can leave the flag and
        /// the stored value out of step.
        /// </summary>
        public bool roleIdFieldSpecified;
        
        private int roleIdField;

        /// <summary>
        /// The getter only reports the flag; assignments to this property do nothing.
        /// </summary>
        public bool isroleIdSet 
        {
            get { return this.roleIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cloudId 
        {
            get { return cloudIdField; }
            set { cloudIdField = value; cloudIdFieldSpecified = true; }
        }
        
        public bool cloudIdFieldSpecified;
        
        private int cloudIdField;

        public bool iscloudIdSet 
        {
            get { return this.cloudIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute holding the enum value. Unset, it keeps the enum's default
        /// and statusFieldSpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.OperationStatus status 
        {
            get { return statusField; }
            set { statusField = value; statusFieldSpecified = true; }
        }
        
        public bool statusFieldSpecified;
        
        private AppDataContract.OperationStatus statusField;

        public bool isstatusSet 
        {
            get { return this.statusFieldSpecified; }
            set {}
        }
        
        // Methods used for CSMessageBase
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("IGAppMgrUpdateRoleStatus", "DM2ContentIndexingDataContract", 236932806);
        }
        
        /// <summary>
        /// Dispatches on the last digit and then the exact id. For example, 14107697 % 10 = 7 leads
        /// to roleId, which returns roleIdFieldSpecified. An id ending in 7 that is not 14107697
        /// returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if(fieldId == 13488114) 
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 10956336) 
                    {
                        fieldValue = this.cloudId;
                        return cloudIdFieldSpecified;
                    }
                    return false;
                // Case 7 exists only in this class and not in IGAppMgrUpdateCloudStatus, so an id
                // of 14107697 finds nothing when given to that class.
                case 7:
                    if(fieldId == 14107697) 
                    {
                        fieldValue = this.roleId;
                        return roleIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each matched id assigns through the public property, so the field's Specified flag is
        /// raised as a side effect; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if(fieldId == 13488114) 
                    {
                        // Unboxes to OperationStatus; a null or a mismatched boxed type throws
                        // InvalidCastException.
                        status = (AppDataContract.OperationStatus) fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 10956336) 
                    {
                        cloudId = (int) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 14107697) 
                    {
                        // Needs a boxed int; any other boxed numeric type throws rather than
                        // converting.
                        roleId = (int) fieldValue;
                    }
                    break;
            }
        } // End of setValue method
        
        /// <summary>
        /// There are no nested class or list fields, so no element instance is ever created.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        } // End of getElementInstance method
        
        /// <summary>
        /// Case-sensitive lookup, with 0 returned for any name not listed.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "roleId": return 14107697;
                case "cloudId": return 10956336;
                case "status": return 13488114;
                default: return 0;
            }
        } // End of getNameToFieldId method
        
        /// <summary>
        /// Builds a new descriptor for each of the three ids and returns null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if(fieldId == 13488114) 
                    {
                        // The enum field is the only one passed true as the fifth argument.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ePTFirstUserDefinedEnum, 13488114, false, true); // End of Fdef
                    }
                    return null;
                case 6:
                    if(fieldId == 10956336) 
                    {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.ePTInt, 10956336, false, false); // End of Fdef
                    }
                    return null;
                case 7:
                    if(fieldId == 14107697) 
                    {
                        return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.ePTInt, 14107697, false, false); // End of Fdef
                    }
                    return null;
                default:
                    return null;
            }
        } // End of getFieldDef method
        
        /// <summary>
        /// Lists roleId, then cloudId, then status, matching getNameToFieldId rather than the digit
        /// order of the switch statements.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> 
                        {  
                            new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.ePTInt, 14107697, false, false), // End of roleId
                            new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.ePTInt, 10956336, false, false), // End of cloudId
                            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ePTFirstUserDefinedEnum, 13488114, false, true) // End of status
                        };
        }
        
        /// <summary>
        /// All three fields answer only eXmlAttribute and eIMWSDataMember. A mismatched id breaks
        /// out of the switch to the trailing null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 4:
                    if(fieldId == 13488114) 
                    {
                        switch((XmlManagedMsg.AttributeEnum) attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 6:
                    if(fieldId == 10956336) 
                    {
                        switch((XmlManagedMsg.AttributeEnum) attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 7:
                    if(fieldId == 14107697) 
                    {
                        switch((XmlManagedMsg.AttributeEnum) attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
            }
            return null;
        } // End of getFieldAttribute method
        
        /// <summary>
        /// Returns new copies of the class-level attributes: serializable, the root name with an
        /// empty namespace and a non-nullable root, and the data-contract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateRoleStatus") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }// end of getClassAttribute
    }//end of declarations in file
}
