/*
 * Defines a request message with no fields of its own: only its class definition and class
 * attributes carry data. getNameToFieldId returns 0 for any name. Because no id matches a case,
 * getFieldValue returns false, setFieldValue ignores its input, and getFieldDef,
 * getElementInstance and getFieldAttribute return null.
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
using AppDataContract;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllClientGroupsInTopologyReq : AppDataContract.CSMessageBase {

        /// <summary>
        /// Builds a new Cdef per call with this class name, namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllClientGroupsInTopologyReq", "AppDataContract", ((System.UInt32) (504177088)));
        }

        /// <summary>
        /// The switch has only a default branch, so the result is false for any id and fieldValue
        /// is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                {
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Accepts any id and value and changes nothing, since the message has no members to store.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                {
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate it without a null
        /// check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The one lookup with content here: it rebuilds the Serializable, XmlRoot and
        /// data-contract attributes declared on the class and returns null for other kinds.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyReq") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
