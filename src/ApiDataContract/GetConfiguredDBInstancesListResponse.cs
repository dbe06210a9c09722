/*
 * Carries the reply to a request for configured database instances: a list of
 * ConfiguredDBInstanceInfo entries and a GenericResp error, each paired with a public flag that
 * its property setter raises. It answers the same id-keyed field protocol as
 * ConfiguredDBInstanceInfo. dbInstanceInfo is the only list field, and error is a single nested
 * entity. When either field is null, getFieldValue hands out a new empty value and reports the
 * field as unset.
 */
namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_GetConfiguredDBInstancesListResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetConfiguredDBInstancesListResponse : CSMessageBase
    {
        /// <summary>
        /// Backing list for dbInstanceInfo. The property setter stores the reference it is given
        /// and marks it specified, null included.
        /// </summary>
        private System.Collections.Generic.List<ConfiguredDBInstanceInfo> dbInstanceInfoField;
        
        public bool dbInstanceInfoFieldSpecified = false;
        
        /// <summary>
        /// Holds the nested error object, which is null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Each entry is written as its own dbInstanceInfo element with no wrapper, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbInstanceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ConfiguredDBInstanceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ConfiguredDBInstanceInfo> dbInstanceInfo
        {
            get
            {
                return this.dbInstanceInfoField;
            }
            set
            {
                this.dbInstanceInfoField = value;
                this.dbInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool isdbInstanceInfoSet {
            get{return dbInstanceInfoFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// With no element name given, XmlElement uses the property name, so this serializes as an
        /// error child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorFieldSpecified; values written to this property are discarded.
        /// </summary>
        public bool iserrorSet {
            get{return errorFieldSpecified;}
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetConfiguredDBInstancesListResponse","ApiDataContract",1993497131);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its flag. Only 10071681 (10071681 %
        /// 10 = 1) and 12898824 (12898824 % 10 = 4) are recognized; any other id returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId==10071681)
                    {         
                        // When the list is null, the caller still gets a usable empty list, and
                        // false tells it that nothing was set.
                        if (this.dbInstanceInfo==null)
                        {
                            fieldValue = new System.Collections.Generic.List<ConfiguredDBInstanceInfo>();
                            return false;
                        }
                        else
                        {       
                            // Returns the stored list reference itself, so the caller shares the
                            // same list as this object.
                            fieldValue = dbInstanceInfo;
                            return dbInstanceInfoFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                     
                case 4:
                    if (fieldId==12898824)
                    {         
                        // ReferenceEquals tests for null without calling any == operator that
                        // GenericResp may define. A null error yields a new GenericResp and false.
                        if (object.ReferenceEquals(this.error, null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {       
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                     
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts the object to the field's type and assigns it through the property, which raises
        /// the field's flag. A value of the wrong type throws InvalidCastException. Null is stored
        /// as-is for both fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId==10071681)
                    {  
                        dbInstanceInfo = (System.Collections.Generic.List<ConfiguredDBInstanceInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==12898824)
                    {  
                        error = (GenericResp)fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns a new ConfiguredDBInstanceInfo only for the dbInstanceInfo id. The error id gets
        /// null here even though error is an entity.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId==10071681)
                    {
                        return new ConfiguredDBInstanceInfo();
                    }
                    else
                    {
                        return null;
                    }
                     
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name gives 0, whose remainder 0 matches no
        /// case in the other methods, so they all fall to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dbInstanceInfo":
                    return 10071681;
                case "error":
                    return 12898824;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are ENTITY-typed; the fourth argument is true only for the list field
        /// dbInstanceInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId==10071681)
                    {
                        return new XmlManagedMsg.Fdef("dbInstanceInfo",XmlManagedMsg.PrimitiveType.ENTITY,10071681,true,false);
                    }
                    break;
                case 4:
                    if (fieldId==12898824)
                    {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ENTITY,12898824,false,false);
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns the definitions in declaration order. They repeat getFieldDef's arguments, so
        /// the two methods must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("dbInstanceInfo",XmlManagedMsg.PrimitiveType.ENTITY,10071681,true,false)
                ,new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ENTITY,12898824,false,false)
            };
        }

        /// <summary>
        /// dbInstanceInfo answers XmlElement, List and IMWSDataMember. error answers an unnamed,
        /// unqualified XmlElement and IMWSDataMember. Every other combination of id and attribute
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId==10071681)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dbInstanceInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ConfiguredDBInstanceInfo");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==12898824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes match those declared on the class: Serializable, an XmlRoot named
        /// Api_GetConfiguredDBInstancesListResponse with an empty namespace that is not nullable,
        /// and IMWSDataContract. Any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 
                case XmlManagedMsg.AttributeEnum.Serialiable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetConfiguredDBInstancesListResponse"){Namespace="",IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default: break;
            }
            return null;
        }
    }
}
