/*
 * Message type with two optional members: an enum attribute, vendorType, and a nested
 * InstanceEntity element, instance. Each member has a public flag that its setter raises. Besides
 * the XmlSerializer and DataContract attributes, it overrides CSMessageBase hooks so generic code
 * can read and write members by integer field id instead of by reflection. getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * move values, and getFieldAttribute and getClassAttribute return new copies of the declared
 * attributes. Every id-keyed switch branches on the id's last decimal digit before comparing the
 * full id, so the ids must match in every method.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("App_CloudAppAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppAccount : CSMessageBase {
        
        /// <summary>
        /// Until something is assigned, this holds the enum's zero value, and the presence flag
        /// stays false.
        /// </summary>
        private AppDataContract.CloudAppsInstanceType vendorTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.CloudAppsInstanceType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Any assignment marks the member as present, even one of the default value.
                // Nothing here clears the flag, so it stays true unless the public field is
                // written directly.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vendorTypeFieldSpecified = false;


        /// <summary>
        /// Read-only view of the presence flag: the setter accepts a value and discards it, so
        /// assigning to isvendorTypeSet changes nothing.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the nested entity by reference and is null until assigned. Assigning null through
        /// the property still marks the member present.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceFieldSpecified = false;


        /// <summary>
        /// Like isvendorTypeSet, a write to this property is discarded.
        /// </summary>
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

         #region "GetClassDef"
        public override Cdef getClassDef()
         {
             // Builds a new descriptor on each call from the class name, its namespace and a fixed
             // numeric id.
             var cDef = new Cdef("CloudAppAccount",@"AppDataContract",511321281);
             
             return cDef;
         }
         #endregion

         #region "GetFieldvalue"
        public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // The last digit narrows the search before the exact compare: 6472866 % 10 is 6 and
             // 1479829 % 10 is 9. An id such as 1479826 lands in case 6, fails the equality test
             // and falls through to return false.
             switch(fieldId % 10)
             { 
                        case 6: 
             if (6472866==fieldId)
             {
                                            fieldValue=this.vendorType;
                                            // The boxed enum is always written out. The return
                                            // value only reports whether it was explicitly set, so
                                            // callers must check it to tell a real value from the
                                            // zero default.
                                            return vendorTypeFieldSpecified;
             }
            break;
                        case 9: 
             if (1479829==fieldId)
             {
                                            // A null entity yields a new empty InstanceEntity and
                                            // false, even when the flag is true because null was
                                            // assigned, so callers never get null for this id.
                                            if (null==this.instance)
                                            {
                                                fieldValue=new CvEntitiesDataContract.InstanceEntity();
                                                return false;
                                            }
                                            fieldValue=this.instance;
                                            return instanceFieldSpecified;
             }
            break;
             default:
                 break;
         }
             // For unknown ids, fieldValue keeps whatever the caller passed in.
             return false;
         }
         #endregion

         #region "SetFieldValue"
        public override void setFieldValue(int fieldId, Object fieldValue)
         {
             switch(fieldId % 10)
             { 
                 case 6: 
             if (6472866==fieldId)
             {
                                            // Going through the property raises
                                            // vendorTypeFieldSpecified. A null fieldValue throws
                                            // NullReferenceException when unboxed, and an
                                            // incompatible type throws InvalidCastException.
                                            this.vendorType=(AppDataContract.CloudAppsInstanceType)fieldValue;
                                            break;
             }
             break;
                 case 9: 
             if (1479829==fieldId)
             {
                                            // A null fieldValue passes the cast and still marks
                                            // instance as present. Ids that match no case are
                                            // ignored without error.
                                            this.instance=(CvEntitiesDataContract.InstanceEntity)fieldValue;
                                            break;
             }
             break;
                 default:
                     break;
             }
         }
         #endregion
        #region "Get Element Instance"
        /// <summary>
        /// No member here is a list, so there is no element type to build, and every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
                    return null;
        }
         #endregion
         #region "GetNameFieldId"
        /// <summary>
        /// Matches the exact, case-sensitive member name. Any other name returns 0, which matches
        /// neither field id, so later lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
         {
             switch(fieldName)
             { 
                 case "vendorType": 
            return 6472866;
                 case "instance": 
            return 1479829;
                 default:
                     break;
             }
            return 0;
         }
         #endregion

         #region "GetFieldDef"
        /// <summary>
        /// Returns a new Fdef on each call, with the same arguments as the matching getAllFields
        /// entry: SENUM for the enum, SIMPLELIST for the nested entity.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
         {
             switch(fieldId % 10)
             { 
                 case 6: 
             if (6472866==fieldId)
             {
                 return new Fdef("vendorType", PrimitiveType.SENUM, 6472866,false,true);
             }
             break;
                 case 9: 
             if (1479829==fieldId)
             {
                 return new Fdef("instance", PrimitiveType.SIMPLELIST, 1479829,false,false);
             }
             break;
                 default:
                     break;
             }
             return null;
         }
         #endregion

        #region "GetAllFields"
        /// <summary>
        /// Builds a new list on each call, so a caller may change it freely. Its entries must stay
        /// in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
         {
             return new System.Collections.Generic.List<Fdef>(){ 
                 new Fdef("vendorType", PrimitiveType.SENUM, 6472866,false,true),
                 new Fdef("instance", PrimitiveType.SIMPLELIST, 1479829,false,false),};
         }
         #endregion
         #region "GetFieldAttribute"
        /// <summary>
        /// Mirrors the attributes on the properties: vendorType answers XMLAttribute and
        /// IMWSDataMember, and instance answers XMLElement and IMWSDataMember. Any other kind asked
        /// for either field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             switch(fieldId % 10)
             { 
                 case 6: 
             if (6472866==fieldId)
             {
                 switch(attributeName)
                 {
                     case AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                 }
             }
             break;
                 case 9: 
             if (1479829==fieldId)
             {
                 switch(attributeName)
                 {
                     case AttributeEnum.XMLElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                 }
             }
             break;
                 default:
                     break;
             }
            return null;
         }
         #endregion
         #region "Get Class Attribute"
         /// <summary>
         /// Each call returns a new attribute equal to the class-level declaration, keeping the
         /// root name, empty namespace and non-nullable setting. Any other kind returns null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case AttributeEnum.XMLSerializable:
                        return new System.SerializableAttribute();
                 case AttributeEnum.XMLRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppAccount") { Namespace = "", IsNullable = false };
                 case AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                 default:
                     return null;
             }
         }

         #endregion
    }
}
