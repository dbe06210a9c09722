/*
 * Holds a list of CloudAppsAccessNode items, written by XmlSerializer as repeated accessNodes
 * elements under the Api_GetCloudAppsAccessNodesResp root. The list is exposed through the
 * CSMessageBase field-id interface under the single id 8727469. getElementInstance supplies a new
 * CloudAppsAccessNode for each list item, and getFieldValue never hands out a null list.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCloudAppsAccessNodesResp", Namespace="", IsNullable=false)]
    public class GetCloudAppsAccessNodesResp : CSMessageBase
    {
        /// <summary>
        /// Null until a list is assigned, either through the property or through setFieldValue.
        /// </summary>
        private List<CloudAppsAccessNode> accessNodesField;
        public bool accessNodesFieldSpecified = false;
        /// <summary>
        /// Because the list carries an XmlElement attribute, each item becomes its own accessNodes
        /// element, with no enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CloudAppsAccessNode")]
        [DataMember()]
        public List<CloudAppsAccessNode> accessNodes {get{return accessNodesField;} set{accessNodesField = value; accessNodesFieldSpecified=true;}}
        /// <summary>
        /// The setter discards its value, so the flag changes only through the accessNodes setter
        /// or a direct write to accessNodesFieldSpecified.
        /// </summary>
        public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("GetCloudAppsAccessNodesResp", "ApiDataContract", 1991367980);}
        public override bool getFieldValue (int fieldId, ref Object fieldValue) 
        {
            // 8727469 % 10 is 9. With a null list the caller gets a new empty list and false.
            // Otherwise the caller gets the stored list reference itself, not a copy, together
            // with the flag.
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 8727469) {
                        if(accessNodes == null)
                        {
                            fieldValue = new List<CloudAppsAccessNode>();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue (int fieldId, Object fieldValue) 
        {
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 8727469) {
                        // Stores the caller's list reference, so later changes to that list show
                        // up here. The cast accepts null, which stores null and raises the flag,
                        // while any other type throws InvalidCastException.
                        accessNodes = (List<CloudAppsAccessNode>) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // Only id 8727469 creates an item, a new CloudAppsAccessNode. Every other id returns
            // null.
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 8727469) {
                        return new CloudAppsAccessNode();
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Only the exact name "accessNodes" maps to an id. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "accessNodes":
                    return 8727469;
             default: return 0;
                }
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // The fourth argument is true for this list field, as it is for the account list in
            // CloudAppAccountsResp.
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 8727469) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Obj, 8727469, true, false);
                    }
                    return null;
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Obj, 8727469, true, false)};
        }
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // accessNodes is an element, not an XML attribute, so the field kind returns null.
            // Only this list field answers listAttribute.
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.unQualifiedXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.CloudAppsAccessNode");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute instances that mirror the declarations on the class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {   
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetCloudAppsAccessNodesResp") { Namespace="", IsNullable=false};
        
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
