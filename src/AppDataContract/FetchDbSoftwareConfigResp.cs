/*
 * Response message holding an optional list of DBProxyClient entries and an optional GenericResp.
 * Each is paired with a public flag that its setter raises. Generic message code reaches both
 * members by integer id through the CSMessageBase overrides: names map to ids, Fdef entries
 * describe each member, and getFieldValue and setFieldValue copy values in and out. When an
 * element of the list has to be built, getElementInstance supplies a blank DBProxyClient. Every
 * id-keyed switch branches on the id's last decimal digit before comparing the full id, so both
 * ids must agree across all methods.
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
    [XmlRootAttribute("App_FetchDbSoftwareConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FetchDbSoftwareConfigResp : CSMessageBase {
        
        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show up
        /// here. The field is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DBProxyClient> dbProxyClientListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dbProxyClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DBProxyClient")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DBProxyClient> dbProxyClientList
        {
            get
            {
                return this.dbProxyClientListField;
            }
            set
            {
                this.dbProxyClientListField = value;
                // Assigning null still marks the list as present, so the flag and a null check can
                // disagree.
                this.dbProxyClientListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbProxyClientListFieldSpecified = false;


        /// <summary>
        /// Writes to this property are discarded, and reads return dbProxyClientListFieldSpecified.
        /// </summary>
        public bool isdbProxyClientListSet
        {
            get
            {
                return this.dbProxyClientListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The nested response object is held by reference and is null until assigned.
        /// </summary>
        private GenericResp responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseFieldSpecified = false;


        /// <summary>
        /// As with isdbProxyClientListSet, only the getter does anything.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

         #region "GetClassDef"
        public override Cdef getClassDef()
         {
             // Creates a new descriptor on each call from the class name, namespace and a fixed
             // numeric id.
             var cDef = new Cdef("FetchDbSoftwareConfigResp",@"AppDataContract",508582417);
             
             return cDef;
         }
         #endregion

         #region "GetFieldvalue"
        public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // 3706809 % 10 is 9 and 11998273 % 10 is 3, so the list is reached through case 9 and
             // the response through case 3. An id such as 11998279 enters case 9, fails the
             // compare and returns false.
             switch(fieldId % 10)
             { 
                        case 9: 
             if (3706809==fieldId)
             {
                                            // A null list is reported as a new empty list with
                                            // false, so a caller that ignores the result can still
                                            // iterate it safely. The new list is not stored back
                                            // into the field.
                                            if (null==this.dbProxyClientList)
                                            {
                                                fieldValue=new System.Collections.Generic.List<DBProxyClient>();
                                                return false;
                                            }
                                            fieldValue=this.dbProxyClientList;
                                            // The returned list is the stored instance, so adding
                                            // to it changes this message.
                                            return dbProxyClientListFieldSpecified;
             }
            break;
             case 3: 
             if (11998273==fieldId)
             {
                                            // A null response yields a new GenericResp and false.
                                            // The new object is not kept.
                                            if (null==this.response)
                                            {
                                                fieldValue=new GenericResp();
                                                return false;
                                            }
                                            fieldValue=this.response;
                                            return responseFieldSpecified;
             }
            break;
             default:
                 break;
         }
             // Ids matching neither member leave fieldValue untouched.
             return false;
         }
         #endregion

         #region "SetFieldValue"
        public override void setFieldValue(int fieldId, Object fieldValue)
         {
             switch(fieldId % 10)
             { 
                 case 9: 
             if (3706809==fieldId)
             {
                                            // Casts to the exact generic list type: a different
                                            // collection type throws InvalidCastException, while
                                            // null is accepted and still marks the member present.
                                            this.dbProxyClientList=(System.Collections.Generic.List<DBProxyClient>)fieldValue;
                                            break;
             }
             break;
                 case 3: 
             if (11998273==fieldId)
             {
                                            // The property setter raises responseFieldSpecified
                                            // even when fieldValue is null.
                                            this.response=(GenericResp)fieldValue;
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
        /// Only the list member has an element type, so only its id produces an object.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
            if (3706809==fieldId)
            {
                        // Returns a new, empty DBProxyClient on each call, ready to be filled and
                        // added to the list. The response id and unknown ids return null.
                        return new DBProxyClient();
            }
            break;
                default:
                    break;
            }
                    return null;
        }
         #endregion
         #region "GetNameFieldId"
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names give 0, which matches no case in the
        /// id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
         {
             switch(fieldName)
             { 
                 case "dbProxyClientList": 
            return 3706809;
                 case "response": 
            return 11998273;
                 default:
                     break;
             }
            return 0;
         }
         #endregion

         #region "GetFieldDef"
        public override Fdef getFieldDef(int fieldId)
         {
             switch(fieldId % 10)
             { 
                 case 9: 
             if (3706809==fieldId)
             {
                 // The list is the only Fdef in this class built with true as its fourth argument,
                 // and it must match the getAllFields entry.
                 return new Fdef("dbProxyClientList", PrimitiveType.SIMPLELIST, 3706809,true,false);
             }
             break;
                 case 3: 
             if (11998273==fieldId)
             {
                 return new Fdef("response", PrimitiveType.SIMPLELIST, 11998273,false,false);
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
        /// A new list on each call, in declaration order. Keep it in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
         {
             return new System.Collections.Generic.List<Fdef>(){ 
                 new Fdef("dbProxyClientList", PrimitiveType.SIMPLELIST, 3706809,true,false),
                 new Fdef("response", PrimitiveType.SIMPLELIST, 11998273,false,false),};
         }
         #endregion
         #region "GetFieldAttribute"
        /// <summary>
        /// For the list id, XMLElement returns an element attribute carrying the explicit name
        /// dbProxyClientList. The response element attribute carries no name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
             switch(fieldId % 10)
             { 
                 case 9: 
             if (3706809==fieldId)
             {
                 switch(attributeName)
                 {
                     case AttributeEnum.XMLElement:
                            return new System.Xml.Serialization.XmlElementAttribute("dbProxyClientList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     // XMLList is answered only for the list member. The response id returns null
                     // for it.
                     case AttributeEnum.XMLList:
                            return new XmlManagedMsg.ListAttribute("AppMsg.DBProxyClient");
                     case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                 }
             }
             break;
                 case 3: 
             if (11998273==fieldId)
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
         /// New instances equal to the class-level declarations, with root
         /// App_FetchDbSoftwareConfigResp. Unrecognised kinds return null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case AttributeEnum.XMLSerializable:
                        return new System.SerializableAttribute();
                 case AttributeEnum.XMLRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_FetchDbSoftwareConfigResp") { Namespace = "", IsNullable = false };
                 case AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                 default:
                     return null;
             }
         }

         #endregion
    }
}
