/*
 * Defines a request message with one optional unsigned user id, readable through a serializable
 * property and through the CSMessageBase methods that address fields by a numeric id. Assigning
 * the property also records that a value was supplied, and getFieldValue reports this, so an
 * explicit 0 differs from an unset field. Every lookup keys on the same id, 2829894, so a change
 * must reach all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix 
{
    [SerializableAttribute()]
    [XmlRootAttribute("LANBETECGui_AppSRMServerlessListReq", Namespace="", IsNullable=false)]
    [DataContract]
    
    public class AppSRMServerlessListReq : CSMessageBase
    {
        private uint userIdField;
        /// <summary>
        /// Set to true by every assignment through userId, setFieldValue included; nothing here
        /// clears it, though as a public field it can be reset directly.
        /// </summary>
        public bool userIdFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            // Assignments are discarded; the flag follows only userId or userIdFieldSpecified.
            set { }
        }

        #region Manually added members to support Reflection 

        public override Cdef getClassDef()
        {
            return new Cdef("AppSRMServerlessListReq", "ElleRix", 268437561);
        }

        /// <summary>
        /// Reports whether userId was ever assigned; fieldValue gets the current value even when
        /// unset, so 0 comes back with false. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;

            switch (fieldId)
            {
                case 2829894:
                    fieldValue = userId;
                    isSet = userIdFieldSpecified;
                    break;

                default:
                    break;
            }
            return isSet;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2829894:
                    // Unboxing needs a boxed uint; a boxed int throws InvalidCastException and
                    // null throws NullReferenceException.
                    userId = (uint)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so no element instance is produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "userId":
                    return 2829894;
                default:
                    // Unknown or differently cased names give 0, which no id-based method here
                    // matches.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2829894:
                    return new Fdef("userId", PrimitiveType.Integer, 2829894u, false, false);
                    
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                new Fdef("userId", PrimitiveType.Integer, 2829894u, false, false)
            };
        }

        /// <summary>
        /// For userId only the XmlAttribute and IMWSDataMember kinds exist; any other kind, or any
        /// other id, ends at the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2829894:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IM_WSMember:
                            return new IMWSDataMember(); 
                    }
                    break;
                    
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Xml_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AppSRMServerlessListReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IM_WSContract:
                    return new IMWSDataContract();

            }

            return null;
        }

        #endregion
    }

}
