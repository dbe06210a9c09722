/*
 * Defines the response message that returns a list of ClientGroupEntity values together with a
 * GenericResp error part. Both are exposed to the XmlManagedMsg layer through numeric field ids.
 * Setting either property also sets its Specified flag, which getFieldValue reports for non-null
 * values. Field lookups branch on the id's last decimal digit, 3 for clientGroups and 4 for error,
 * before matching the full id. Because clientGroups is a list, getElementInstance returns a new
 * ClientGroupEntity for its id. Its Fdef passes true as the fourth argument, where error passes
 * false.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllClientGroupsInTopologyResp : AppDataContract.CSMessageBase {
    
        /// <summary>
        /// Null until assigned. An empty list and a null list behave differently: only null makes
        /// getFieldValue return false outright.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                // Replacing the whole list raises the flag; adding items to the list already held
                // leaves it unchanged.
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientGroupsFieldSpecified, which changes only through the clientGroups setter
        /// or a direct write to the public field.
        /// </summary>
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for error. Its id, 12898824, is the same one the other response classes in
        /// this document use for error.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call with this class name, namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllClientGroupsInTopologyResp", "AppDataContract", ((System.UInt32) (513218286)));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 292223 % 10 is 3 and 12898824 % 10 is 4, so the outer switch picks the bucket and
            // the inner switch checks the exact id. An id with the right last digit but another
            // value, such as 13, falls through to false.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case ((int) (292223)): // clientGroups [nested element]
                        {
                            // A null list counts as absent. fieldValue gets a new empty
                            // List<ClientGroupEntity> and the result is false even if the flag is
                            // set.
                            if (this.clientGroups == null)
                            {
                                fieldValue = new List<ClientGroupEntity>();
                                return false;
                            }
                            fieldValue = this.clientGroups;
                            // The held list reference is handed back, so changes the caller makes
                            // to it show up in this message.
                            return this.clientGroupsFieldSpecified;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case ((int) (12898824)): // error [nested element]
                        {
                            if (this.error == null)
                            {
                                // Same rule for error: a fresh GenericResp is supplied when the
                                // field is null, with a false result.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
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
            // Reached for ids with any other last digit, including 0 from getNameToFieldId for
            // unknown names.
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each matched id raises its Specified flag;
        /// unmatched ids are dropped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case ((int) (292223)): // clientGroups [nested element]
                        {
                            // The cast needs a List<ClientGroupEntity> or null, and any other
                            // collection type throws InvalidCastException. The list reference is
                            // stored as given.
                            this.clientGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) (fieldValue));
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case ((int) (12898824)): // error [nested element]
                        {
                            // A null value passes the cast and is stored, and errorFieldSpecified
                            // still becomes true.
                            this.error = ((GenericResp) (fieldValue));
                            break;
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
        }

        /// <summary>
        /// Returns a new empty ClientGroupEntity, the element type of the clientGroups list, for
        /// that id. Every other id, error included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case ((int) (292223)): // clientGroups [nested element]
                        {
                            return new ClientGroupEntity();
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

        /// <summary>
        /// Exact, case-sensitive names map to the ids used above. Any other name yields 0, which no
        /// lookup in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroups":
                {
                    return 292223;
                }
                case "error":
                {
                    return 12898824;
                }
                default:
                {
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// Unknown ids, or ids that share a bucket without matching, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case ((int) (292223)): // clientGroups [nested element]
                        {
                            // The fourth argument is true here, for the List-typed member, and
                            // false for error.
                            return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (292223)), true, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case ((int) (12898824)): // error [nested element]
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (12898824)), false, false);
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

        /// <summary>
        /// Same two Fdef values as getFieldDef, built fresh on each call, in declaration order:
        /// clientGroups, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (292223)), true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pTOBJECT, ((uint) (12898824)), false, false),
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, with IMWSDataMember answering for
        /// DataMemberAttribute. Unlisted attribute kinds break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case ((int) (292223)): // clientGroups [nested element]
                        {
                            switch (attributeName)
                            {
                                // Only clientGroups answers to ListAttribute; asking error for it
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case ((int) (12898824)): // error [nested element]
                        {
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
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

        /// <summary>
        /// Returns new copies of the class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        /// <summary>
        /// Public, so it can change without the setter. getFieldValue returns it for any non-null
        /// list, even an empty one.
        /// </summary>
        public bool clientGroupsFieldSpecified;
        
        /// <summary>
        /// Raised by the error setter, including for null; getFieldValue reads it only when error
        /// is non-null.
        /// </summary>
        public bool errorFieldSpecified;
    }
}
