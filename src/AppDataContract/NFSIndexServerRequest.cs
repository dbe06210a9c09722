/*
* Description:  Contains the datastructure for NFSIndexServerRequest
*/
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{
#pragma warning disable 1591                // disable warning CS1591: Missing XML comment for publicly visible type or member
    /// <summary>
    /// A request message with no fields. Only the class identity and the root element travel on the
    /// wire.
    /// </summary>
    [XmlRoot("App_NFSIndexServerRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class NFSIndexServerRequest : CSMessageBase
{
        
        
        /// <summary>
        /// Method to get instance class definition
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Even with no fields, the class id identifies the message type and must stay the same
            // on both ends.
            return new global::XmlManagedMsg.Cdef("NFSIndexServerRequest", "AppDataContract", 507674389);
        }
        
        
        /// <summary>
        /// Method to get an instance field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int _subId = fieldId % 10;
            switch (_subId)
            {
                default:
                    // With no fields, every field id is reported as not specified and fieldValue
                    // is left untouched.
                    return false;
            }
        }
        
        
        /// <summary>
        /// Method to set an instance field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Every field id is ignored and nothing is thrown.
            int _subId = fieldId % 10;
        }
        
        
        /// <summary>
        /// Method to get an instance of the field type
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override System.Object getElementInstance(int fieldId)
        {
            int _subId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns field id from a string fieldname
        /// </summary>
        /// <param name="fieldName">fieldname</param>
        /// <returns>field id from a string fieldname</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName )
            {
                default:
                    // Every name maps to 0, because there are no fields.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new field def object
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field def</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _subId = fieldId % 10;
            switch (_subId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the field def objects of all fields
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // An empty list, not null, so callers can iterate over it without a null check.
            List<global::XmlManagedMsg.Fdef> fields = new List<global::XmlManagedMsg.Fdef>
            {
            };
            return fields;
        }
        
        /// <summary>
        /// Returns the field attribute
        /// </summary>
        /// <param name="fieldId">field id of the specified attribute</param>
        /// <param name="attributeName">attribute name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _subId = fieldId % 10;
            switch (_subId)
            {
                default:
                    // With no fields, every request for a field attribute returns null.
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the class attribute
        /// </summary>
        /// <param name="attributeName"> attribute name </param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)            {
                case global::XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot :
                    // The root element name must match the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_NFSIndexServerRequest");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    
    }
#pragma warning restore 1591                // restore warning CS1591: Missing XML comment for publicly visible type or member
}
