/*
 * Holds two optional attributes, a flag and an integer id, and exposes them to the XmlManagedMsg
 * runtime through numeric field ids rather than reflection. Each property setter also raises a
 * matching Specified flag, and getFieldValue returns that flag with the value, so callers can tell
 * an assigned false or 0 from a field never set. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all bucket an id by its last decimal digit and then compare it exactly.
 * getNameToFieldId and getAllFields carry the same ids, and every method must agree on them for a
 * field to round-trip.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorAdminInstanceInfo", Namespace="", IsNullable=false)]
   [DataContractAttribute()]
    public class HypervisorAdminInstanceInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store; its default false looks the same as an explicit false unless
        /// enableAdminAccountFieldSpecified is checked.
        /// </summary>
        private System.Boolean enableAdminAccountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMemberAttribute()]
        public System.Boolean enableAdminAccount
        {
            get
            {
                return enableAdminAccountField;
            }
            set
            {
                enableAdminAccountField = value;
                // Any assignment, false included, marks the field as present; nothing here clears
                // the flag again, so a reset means writing the public field directly.
                enableAdminAccountFieldSpecified = true;
            }
        }
        public bool enableAdminAccountFieldSpecified;
        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isenableAdminAccountSet
        {
            get
            {
                return this.enableAdminAccountFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Default 0 is only a real id when adminInstanceIdFieldSpecified is true.
        /// </summary>
        private System.Int32 adminInstanceIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMemberAttribute()]
        public System.Int32 adminInstanceId
        {
            get
            {
                return adminInstanceIdField;
            }
            set
            {
                adminInstanceIdField = value;
                adminInstanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public so other code can clear or raise presence without touching the value;
        /// getFieldValue reports it as the field's presence.
        /// </summary>
        public bool adminInstanceIdFieldSpecified;
        public bool isadminInstanceIdSet
        {
            get
            {
                return this.adminInstanceIdFieldSpecified;
            }
            set
            {

            }
        }
        

        public override Cdef getClassDef()
        {
            return new Cdef( "HypervisorAdminInstanceInfo",  "PrireVio", 2027985243 );
        }

        /// <summary>
        /// Writes the current value to fieldValue and returns whether it was assigned; for an
        /// unknown id fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Example: 10937601 % 10 is 1 and 4658495 % 10 is 5, so each case holds one field; a
            // negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10937601)
                    {
                        fieldValue = enableAdminAccount; return this.enableAdminAccountFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 4658495)
                    {
                        fieldValue = adminInstanceId; return this.adminInstanceIdFieldSpecified;
                    }
                    else
                        return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters so the Specified flags are raised; unknown ids are
        /// ignored. Unboxing with (bool) or (int) throws if fieldValue is null or a boxed value of
        /// another type.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10937601)
                        enableAdminAccount = (bool)fieldValue;
                    break;
                case 5:
                    if (fieldId == 4658495)
                        adminInstanceId = (int)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// Neither field needs a nested object, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the id lookups; an unknown name gives 0, whose last digit 0 has no case in
        /// the other methods, so it resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableAdminAccount":
                    return 10937601;
                case "adminInstanceId":
                    return 4658495;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the same name, type code and id that getAllFields uses;
        /// null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10937601)
                        return  new XmlManagedMsg.Fdef( "enableAdminAccount", (XmlManagedMsg.PrimitiveType)11, 10937601, false, false );
                    break;
                case 5:
                    if (fieldId == 4658495)
                        return  new XmlManagedMsg.Fdef( "adminInstanceId", (XmlManagedMsg.PrimitiveType)1, 4658495, false, false );
                    break;
            }
            return null;
        }

        /// <summary>
        /// Definitions in declaration order; each call allocates a new list, so a caller changing
        /// it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("enableAdminAccount", (PrimitiveType)11, (uint)10937601, false, false),
            new XmlManagedMsg.Fdef("adminInstanceId", (PrimitiveType)1, (uint)4658495, false, false)
        };
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: only XmlAttribute and IMWSDataMember
        /// are answered, and any other attribute kind or id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10937601)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4658495)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes; the XmlRoot name and settings match the
        /// declaration on the class so both paths agree. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorAdminInstanceInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
