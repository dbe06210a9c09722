/*
 * Message type wrapping one optional nested ServerGroup element, groups, plus a public flag that
 * the property setter raises. Its CSMessageBase overrides let generic code reach the member by
 * name or integer id. The name resolves to the id, getFieldDef and getAllFields describe it as
 * SIMPLELIST, and getFieldValue and setFieldValue move the object. The attribute methods return
 * new copies of the serializer attributes declared under the
 * App_GlobalEntitySearchServerGroupDetailedProperty root name.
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
    [XmlRootAttribute("App_GlobalEntitySearchServerGroupDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchServerGroupDetailedProperty : CSMessageBase {
        
        /// <summary>
        /// Holds the nested group by reference and is null until assigned.
        /// </summary>
        private AppDataContract.ServerGroup groupsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ServerGroup groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                // Assigning any value, null included, marks groups present, and nothing here
                // clears the flag again.
                this.groupsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupsFieldSpecified = false;


        /// <summary>
        /// The setter drops its value, so the flag changes only through the groups setter or the
        /// public field.
        /// </summary>
        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            {
            }
        }

         #region "GetClassDef"
        public override Cdef getClassDef()
         {
             // Returns a new descriptor on each call from the class name, namespace and a fixed
             // numeric id.
             var cDef = new Cdef("GlobalEntitySearchServerGroupDetailedProperty",@"AppDataContract",511736851);
             
             return cDef;
         }
         #endregion

         #region "GetFieldvalue"
        public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // 4053460 % 10 is 0, so the member sits in case 0. The 0 that getNameToFieldId
             // returns for unknown names also enters here, fails the exact compare and yields
             // false.
             switch(fieldId % 10)
             { 
                        case 0: 
             if (4053460==fieldId)
             {
                                            // A null group gives a new empty ServerGroup and
                                            // false, whatever the flag says. The new object is not
                                            // stored back.
                                            if (null==this.groups)
                                            {
                                                fieldValue=new AppDataContract.ServerGroup();
                                                return false;
                                            }
                                            fieldValue=this.groups;
                                            // Returns the stored instance itself, so edits through
                                            // it change this message.
                                            return groupsFieldSpecified;
             }
            break;
             default:
                 break;
         }
             // Unmatched ids leave fieldValue as the caller supplied it.
             return false;
         }
         #endregion

         #region "SetFieldValue"
        public override void setFieldValue(int fieldId, Object fieldValue)
         {
             switch(fieldId % 10)
             { 
                 case 0: 
             if (4053460==fieldId)
             {
                                            // Accepts a ServerGroup or null, and both set the
                                            // presence flag. Other types throw
                                            // InvalidCastException.
                                            this.groups=(AppDataContract.ServerGroup)fieldValue;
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
        /// groups is not a list, so every id returns null.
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
        /// Exact, case-sensitive match on the member name. Other names give 0, which the id-keyed
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
         {
             switch(fieldName)
             { 
                 case "groups": 
            return 4053460;
                 default:
                     break;
             }
            return 0;
         }
         #endregion

         #region "GetFieldDef"
        /// <summary>
        /// Must describe groups exactly as the getAllFields entry does.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
         {
             switch(fieldId % 10)
             { 
                 case 0: 
             if (4053460==fieldId)
             {
                 return new Fdef("groups", PrimitiveType.SIMPLELIST, 4053460,false,false);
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
        /// A new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
         {
             return new System.Collections.Generic.List<Fdef>(){ 
                 new Fdef("groups", PrimitiveType.SIMPLELIST, 4053460,false,false),};
         }
         #endregion
         #region "GetFieldAttribute"
        /// <summary>
        /// Only XMLElement, with unqualified form, and IMWSDataMember are answered for groups.
        /// Every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             switch(fieldId % 10)
             { 
                 case 0: 
             if (4053460==fieldId)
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
         /// New attribute instances equal to the class declarations, keeping the root name, empty
         /// namespace and non-nullable setting. Other kinds return null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case AttributeEnum.XMLSerializable:
                        return new System.SerializableAttribute();
                 case AttributeEnum.XMLRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchServerGroupDetailedProperty") { Namespace = "", IsNullable = false };
                 case AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                 default:
                     return null;
             }
         }

         #endregion
    }
}
