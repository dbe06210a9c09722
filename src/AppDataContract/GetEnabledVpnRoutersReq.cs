/*
 * Request message with no fields of its own: every id-based accessor is an empty switch, so only
 * the class definition and the class-level attributes carry information.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEnabledVpnRoutersReq : CSMessageBase
    {

        public override Cdef getClassDef() { return new Cdef("GetEnabledVpnRoutersReq", "AppDataContract", 519610525); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // With no cases, every id returns false and fieldValue is left as the caller passed
            // it.
            switch (fieldId % 10)
            {
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every id is ignored, so no write ever reaches this object.
            switch (fieldId % 10)
            {
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            // Every name maps to 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Returns an empty list rather than null, so callers can iterate it without a check.
            return new List<Fdef> (new Fdef[]{
            });
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Class attributes are the only non-empty lookup, repeating the Serializable,
                // XmlRoot and DataContract declarations.
                case AttributeEnum.slmSerializable: return new System.SerializableAttribute();
                case AttributeEnum.slmXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersReq") { Namespace = "",IsNullable = false };
                case AttributeEnum.slmDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
