/*
 * Holds an optional list of SRMExchMemberServerProperties records and exposes it as an XML
 * element, as a data member, and through CSMessageBase's integer field-ID hooks. Assigning
 * memberServers raises a presence flag, and getFieldValue reports that flag as the field's
 * presence. getNameToFieldId maps "memberServers" to its ID. The value, element, definition and
 * attribute lookups each switch on that ID's last decimal digit and then check the full ID, so
 * other IDs give false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    #region LANBETECGui_SRMClientMemberServersResponse

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMClientMemberServersResponse", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class SRMClientMemberServersResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for memberServers; it is null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<SRMExchMemberServerProperties> memberServersField;

        
        /// <summary>
        /// Set by every assignment to memberServers, including an assignment of null; nothing in
        /// this class clears it.
        /// </summary>
        public bool memberServersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMExchMemberServerProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMExchMemberServerProperties> memberServers
        {
            get
            {
                return this.memberServersField;
            }

            set
            {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag, which separates an unset list from one deliberately set to
        /// null.
        /// </summary>
        public bool ismemberServersSet
        {
            get
            {
                return this.memberServersFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Builds a new descriptor on every call from the class name, its namespace and a
            // numeric class ID.
            return new XmlManagedMsg.Cdef("SRMClientMemberServersResponse", "ElleRix", 268711486);

        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2065814 % 10 is 4, so case 4 is the only bucket that can hold this class's field.
            switch (fieldId % 10 )
            {

                case 4:
                    if (fieldId == 2065814)
                    {
                        // A null list is returned as a new empty list with false, so the caller
                        // receives a list object but is told the field is absent.
                        if (this.memberServers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMExchMemberServerProperties>();
                            return false;
                        }
                        fieldValue = this.memberServers;
                        // The caller gets the stored list itself, not a copy, so later edits to it
                        // change this message.
                        return this.memberServersFieldSpecified;
                    }
                    return false;

                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10 )
            {

                case 4:
                    if (fieldId == 2065814)
                    {
                       // A value of any other type throws InvalidCastException. Null passes the
                       // cast and, through the setter, still marks the field present.
                       this.memberServers  = (System.Collections.Generic.List<SRMExchMemberServerProperties>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 2065814)
                    {
                        // Produces a new SRMExchMemberServerProperties as the element type of
                        // memberServers; other IDs give null.
                        return new SRMExchMemberServerProperties();
                    }
                    return null;


                default: return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                // Case-sensitive match. Any other name maps to 0, which no case here accepts.
                case "memberServers":
                    return 2065814;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 2065814)
                    {
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.PRIM_DCON, 2065814, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Creates a new list on every call, holding the same definition that getFieldDef gives
            // for 2065814.
            List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
            fdl.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.PRIM_DCON, 2065814, true, false));
            return fdl;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 2065814)
                    {
                        // An attribute kind not listed leaves this switch, hits the outer break,
                        // and the method returns null.
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("memberServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMExchMemberServerProperties");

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
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMClientMemberServersResponse") {Namespace = "", IsNullable = false};


                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                	return new XmlManagedMsg.IMWSDataContract();


            }

            return null;

        }

    }
    #endregion
}
