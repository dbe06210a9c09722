/*
 * Stores a pair of integers, permissionId and roleId, for a CSMessageBase message, and lets the
 * base class address each by field number. getNameToFieldId maps "permissionId" to 13342538 and
 * "roleId" to 14107697. Lookups switch on the number's last digit before matching the exact value.
 * Each property's setter raises its own public Specified flag, and getFieldValue returns the flag
 * for the requested field. This means the two values are tracked as supplied or not independently
 * of each other.
 */
namespace ApiDataContract
{
    using System; 
    using System.Xml.Serialization; 
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg; 
    using System.Data.SqlTypes;

    /// <summary>
    /// This ElementName is duplicated in getClassAttribute and has to be kept in step with it.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_UMRolesWithPermissionsExpandedInfo")]
    [DataContractAttribute]
    public class UMRolesWithPermissionsExpandedInfo : CSMessageBase
    {
    
        private int permissionIdField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int permissionId
        {
            get
            {
                return this.permissionIdField;
            }
            set
            {
                this.permissionIdField = value;
                // This flag is raised on every write, including 0, so an explicit permissionId of
                // 0 is distinguishable from an unset one.
                this.permissionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty set accessor ignores writes. The flag changes only through permissionId or
        /// permissionIdFieldSpecified.
        /// </summary>
        public Boolean ispermissionIdSet { get { return permissionIdFieldSpecified; } set { } }
        public bool permissionIdFieldSpecified; 

        private int roleIdField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
                // This flag is independent of permissionIdFieldSpecified; setting one field never
                // marks the other.
                this.roleIdFieldSpecified = true;
            }
        }
        public Boolean isroleIdSet { get { return roleIdFieldSpecified; } set { } }
        public bool roleIdFieldSpecified; 

        
        public override Cdef getClassDef()
        {
            return new Cdef("UMRolesWithPermissionsExpandedInfo", "ApiDataContract", 1983874496U);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets follow the last digit: 14107697 % 10 = 7 and 13342538 % 10 = 8, so the two
            // fields land in separate cases. A field listed under the wrong remainder could never
            // be matched. Unknown numbers fall through to false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                          case 14107697: // "roleId"
                                // The value is returned even when never set (0). The flag returned
                                // with it is what marks it as real.
                                fieldValue = this.roleId;
                                return this.roleIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                          case 13342538: // "permissionId"
                                fieldValue = this.permissionId;
                                return this.permissionIdFieldSpecified;
                    }
                    break;
            } 
            return false;
        } 
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: 
                    switch (fieldId)
                    {
                          case 14107697: // "roleId"
                              // Each branch unboxes with an exact int cast, so null or a non-int
                              // boxed value throws. Setting through the property raises the
                              // matching flag, and unmatched numbers are ignored.
                              this.roleId = ((int)(fieldValue));
                              break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                          case 13342538: // "permissionId"
                              this.permissionId = ((int)(fieldValue));
                              break;
                    }
                    break;
            } 
        }
        
        /// <summary>
        /// This returns null for every field number; neither field has an element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } 
            return null;
        }                
        
        /// <summary>
        /// The comparison is case-sensitive. Null or an unknown name returns 0, which matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "permissionId":
                    return 13342538;
                case "roleId":
                    return 14107697;
            } 
            return 0;
        }
        
        /// <summary>
        /// This builds a new Fdef on each call, and its arguments must match the entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14107697:
                            return new Fdef("roleId", PrimitiveType.PTYPE_INT, 14107697, false, false);
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 13342538:
                            return new Fdef("permissionId", PrimitiveType.PTYPE_INT, 13342538, false, false);
                    }
                    break;
            } 
            return null;            
        }        
        
        /// <summary>
        /// Field definitions are listed in the same order as the names in getNameToFieldId:
        /// permissionId, then roleId. The list is new on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("permissionId", PrimitiveType.PTYPE_INT, 13342538, false, false));
            fields.Add(new Fdef("roleId", PrimitiveType.PTYPE_INT, 14107697, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields answer with the same two attribute types, created fresh. Any other kind or
        /// field number gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14107697:
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMEBR):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                  
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 13342538:
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMEBR):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                  
                    }
                    break;
            }             
            return null;            
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    return new SerializableAttribute();
                case (AttributeEnum.XMLROOT):
                    // This has to match the ElementName in the XmlRoot attribute declared on the
                    // class.
                    return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Api_UMRolesWithPermissionsExpandedInfo" };
                case (AttributeEnum.IMWSDATACONTRACT):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        
    }
    
}
