/*
 * Carries one optional unsigned value, clientId, with a presence flag that its setter raises.
 * Beyond the XML-attribute and data-member property, it overrides CSMessageBase's ID-based hooks:
 * getNameToFieldId maps "clientId" to 2438726. The value, definition and attribute lookups switch
 * on 2438726 % 10, which is 6, and then compare the full ID; any other ID gives false, null or no
 * change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    #region LANBETECGui_SRMGetClientMemberServers

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetClientMemberServers", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class SRMGetClientMemberServers : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0; clientIdFieldSpecified is what separates an explicit 0 from an unset
        /// value.
        /// </summary>
        private ulong clientIdField;

        
        /// <summary>
        /// Raised by the clientId setter; nothing in this class lowers it.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }

            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                // Lets a caller tell a real 0 from the default.
                return this.clientIdFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Builds a new descriptor on every call from the class name, its namespace and a
            // numeric class ID.
            return new XmlManagedMsg.Cdef("SRMGetClientMemberServers", "ElleRix", 280616899);

        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10 )
            {

                case 6:
                    if (fieldId == 2438726)
                    {
                        // The value is boxed into fieldValue even when unset, so the returned
                        // flag, not the value, shows presence.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;

                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10 )
            {

                case 6:
                    if (fieldId == 2438726)
                    {
                       // Unboxing needs a boxed ulong exactly. A boxed int or long, or a null,
                       // throws InvalidCastException or NullReferenceException.
                       this.clientId  = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // With no list fields, every ID returns null.
                default: return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "clientId":
                    return 2438726;
                // Names are case-sensitive; anything else maps to 0, which no case here matches.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIM_UINT32, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Creates a new list on every call, with the same definition getFieldDef returns.
            List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
            fdl.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIM_UINT32, 2438726, false, false));
            return fdl;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 6:
                    if (fieldId == 2438726)
                    {
                        // Attribute kinds not listed fall out to the outer break, so the method
                        // returns null.
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                		return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {

            // Returns new attribute instances matching the class declaration; any other attribute
            // kind returns null.
            switch (attributeName)
            {


                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetClientMemberServers") {Namespace = "", IsNullable = false};


                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                	return new XmlManagedMsg.IMWSDataContract();


            }

            return null;

        }

    }
    #endregion
}
