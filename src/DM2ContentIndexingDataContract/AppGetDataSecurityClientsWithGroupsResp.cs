/*
 * Carries a response holding an optional list of DataSecurityEntityInfo items, stored in a private
 * field paired with a public flag that is raised whenever the list property is assigned. The
 * id-based overrides expose that one list: getFieldValue and setFieldValue read and write it by
 * numeric id. getElementInstance supplies a new DataSecurityEntityInfo for one list entry, and
 * getFieldDef, getAllFields and the attribute methods describe the field and the class. Reading by
 * id never hands back null for the known id; a null list is replaced by an empty one in the
 * result.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityClientsWithGroupsResp", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class AppGetDataSecurityClientsWithGroupsResp : CSMessageBase
    {
        /// <remarks/>
        private List<DataSecurityEntityInfo> entityInfoField = default;

        /// <remarks/>
        public bool entityInfoFieldSpecified;
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DataSecurityEntityInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<DataSecurityEntityInfo> entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null also raises the flag, so a field marked as specified can still hold a
            // null list. getFieldValue is where that case is handled.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments. Only the list setter, or a direct write to
        /// entityInfoFieldSpecified, changes the flag.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetDataSecurityClientsWithGroupsResp", "DM2ContentIndexingDataContract", 248956755);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9835313 % 10 is 3, so only this branch can match, and it then checks the full id.
            switch(fieldId % 10)
            {
                case 3: // list+
                {
                    if ( fieldId == 9835313)
                    {
                        // For a null list the caller gets a new empty list and false, whatever the
                        // flag says. The empty list is not stored back, so entityInfo stays null.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new List<DataSecurityEntityInfo>();
                            return false;
                        }

                        // The stored list itself is handed out, so changes the caller makes to it
                        // show up in this object.
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
                }
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3: // list+
                {
                    if ( fieldId == 9835313)
                    {    
                        // A value that is not a List<DataSecurityEntityInfo> throws
                        // InvalidCastException. Null is accepted and stored, and it raises the
                        // flag.
                        this.entityInfo = (List<DataSecurityEntityInfo>) fieldValue;
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3: // list+
                {
                    if ( fieldId == 9835313)
                    {
                        // Returns a new DataSecurityEntityInfo on each call without touching
                        // entityInfo. Other ids fall through to null.
                        return new DataSecurityEntityInfo { };
                    }
                    break;
                }
                default:
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                {
                    return 0;
                }
                case "entityInfo":
                {
                    return 9835313;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3: // list+
                {
                    switch (fieldId)
                    {
                        case 9835313:
                        {
                            // The fourth argument is true here, the only place in this class where
                            // it is, and CLASS is given as the type. The same Fdef appears in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313U, true, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }

            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {   new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313U, true, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The list field answers three attribute kinds: XMLELEMENT, LIST and IMWS_MEMBER. The
            // element attribute keeps the entityInfo name and unqualified form used on the
            // property, and anything else returns null.
            switch (fieldId)
            {
                case 9835313:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("entityInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataSecurityEntityInfo") { };
                        case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                            return null;
                        
                    }
                default:
                    return null;
                    
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute() { };

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name and settings repeat those of the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityClientsWithGroupsResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() { };

                default:
                    return null;
            }
        }

    }
}
