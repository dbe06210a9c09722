/*
 * Describes a request message with no fields of its own; it is recognised by its class metadata
 * alone. Every per-field lookup falls through to its default branch, so no id or name resolves to
 * anything. getClassAttribute supplies the XML root name App_GetUserEntitiesForVmProvisioningReq
 * and the stored procedure name GetUserEntitiesForVmProvisioning.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserEntitiesForVmProvisioningReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserEntitiesForVmProvisioningReq : CSMessageBase
    {

        //method to return the class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, its namespace and a fixed
            // numeric value; nothing is cached between calls.
            return new XmlManagedMsg.Cdef("GetUserEntitiesForVmProvisioningReq","AppDataContract", 516862739 );
        }

        //method to get the value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // With no fields declared, every id reaches default, including 0 and negative ids.
            // fieldValue is left untouched and false is returned.
            switch (fieldId%10)
            {
                default:
                    return false;
            }
        }


        //method to set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Any id is ignored here: the value is neither cast nor stored, so no input can make
            // this method throw.
            switch (fieldId%10)
            {
                default:
                    break;
            }
        }

        //method to instantiate an element
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        //method to map a field name to its id
        public override int getNameToFieldId(string fieldName)
        {
            // Every name maps to 0, and so does null, because a string switch sends null to
            // default.
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        //method to return the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new empty list on each call, so code that walks the field list does
            // nothing for this message.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            };
        }

        //method to returns attributes of a field definition
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        //method to returns attributes of a class definition
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            // Each call creates a fresh attribute instance, so callers may keep or modify what
            // they get. Kinds not listed here yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserEntitiesForVmProvisioningReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "GetUserEntitiesForVmProvisioning" };
                default:
                    return null;
            }
        }
    }

}
