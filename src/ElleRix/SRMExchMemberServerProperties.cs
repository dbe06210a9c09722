/*
 * Holds an optional unsigned clientId and an optional serverName string, each with a presence flag
 * raised by its setter. Beyond the XML-attribute and data-member properties, it overrides
 * CSMessageBase's ID-based hooks: getNameToFieldId gives each name an integer ID, and the value,
 * definition and attribute lookups switch on that ID's last decimal digit before comparing the
 * full ID. The class has no list fields, so getElementInstance returns null for every ID.
 * SRMClientMemberServersResponse creates new instances of this class as elements of its
 * memberServers list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    #region LANBETECGui_SRMExchMemberServerProperties

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchMemberServerProperties", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class SRMExchMemberServerProperties : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0; only clientIdFieldSpecified tells an unset value from an explicit 0.
        /// </summary>
        private ulong clientIdField;

        
        public bool clientIdFieldSpecified;

        
        /// <summary>
        /// Defaults to null; serverNameFieldSpecified tells an unset name from one explicitly set
        /// to null.
        /// </summary>
        private string serverNameField;

        
        /// <summary>
        /// Raised by any serverName assignment, including null; nothing here clears either flag.
        /// </summary>
        public bool serverNameFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }

            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get
            {
                // True once serverName has been assigned, even if the assigned value was null.
                return this.serverNameFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Builds a new descriptor on every call from the class name, its namespace and a
            // numeric class ID.
            return new XmlManagedMsg.Cdef("SRMExchMemberServerProperties", "ElleRix", 279848566);

        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2606190 % 10 is 0, which routes to serverName, and 2438726 % 10 is 6, which routes
            // to clientId.
            switch (fieldId % 10 )
            {

                case 0:
                    if (fieldId == 2606190)
                    {
                        // This may return a null string with true if null was explicitly assigned.
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 2438726)
                    {
                        // The ulong is boxed into fieldValue whether or not it was set; the return
                        // value says which.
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

                case 0:
                    if (fieldId == 2606190)
                    {
                       // A null value passes this cast, and a non-string throws
                       // InvalidCastException.
                       this.serverName  = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                       // Unboxing needs a boxed ulong exactly. A boxed int, a boxed long or a null
                       // throws rather than converting.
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
                // No field here is a list, so every ID returns null.
                default: return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "clientId":
                    return 2438726;
                case "serverName":
                    return 2606190;
                // Unknown or differently cased names map to 0. Since 0 % 10 is 0, such an ID
                // reaches the serverName case in the lookups, but it fails the comparison with
                // 2606190, so nothing matches.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 2606190)
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PRIM_UTF8STR, 2606190, false, false);
                    }
                    break;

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
            // Creates a new list on every call, with clientId first and serverName second.
            List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
            fdl.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIM_UINT32, 2438726, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PRIM_UTF8STR, 2606190, false, false));
            return fdl;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 2606190)
                    {
                        // An attribute kind not handled here falls to the outer break, so the
                        // method returns null.
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                		return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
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
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchMemberServerProperties") {Namespace = "", IsNullable = false};


                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                	return new XmlManagedMsg.IMWSDataContract();


            }

            return null;

        }

    }
    #endregion
}
