/*
 * Holds an optional list of SRMAgents records and exposes it two ways: as an XML element and
 * data-member property, and through the integer field-ID hooks it overrides from CSMessageBase.
 * Assigning the list raises a presence flag, and getFieldValue reports presence from that flag
 * rather than from the list. A caller can get the ID for "srmAgentList" from getNameToFieldId and
 * pass it to the value, element, definition and attribute lookups. Each lookup switches on the
 * ID's last decimal digit and then checks the full ID, so any other ID gives false, null or no
 * change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    #region LANBETECGui_GetSRMClientsResp

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMClientsResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class GetSRMClientsResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for srmAgentList; it stays null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<SRMAgents> srmAgentListField;

        
        /// <summary>
        /// Presence flag for the list. Any assignment through srmAgentList sets it to true,
        /// including an assignment of null, and nothing in this class sets it back to false.
        /// </summary>
        public bool srmAgentListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("srmAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMAgents")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAgents> srmAgentList
        {
            get
            {
                return this.srmAgentListField;
            }

            set
            {
                this.srmAgentListField = value;
                this.srmAgentListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. Reading srmAgentList alone cannot tell a list that was never
        /// set from one explicitly set to null.
        /// </summary>
        public bool issrmAgentListSet
        {
            get
            {
                return this.srmAgentListFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Builds a new descriptor on every call from the class name, its namespace and a
            // numeric class ID.
            return new XmlManagedMsg.Cdef("GetSRMClientsResp", "ElleRix", 276704256);

        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 16026357 % 10 is 7, so only case 7 can hold this class's field, and the exact
            // comparison inside it rejects other IDs ending in 7.
            switch (fieldId % 10 )
            {

                case 7:
                    if (fieldId == 16026357)
                    {
                        // A null list comes back as a fresh empty list with false, so the caller
                        // gets a usable object but is told the field is absent.
                        if (this.srmAgentList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRMAgents>();
                            return false;
                        }
                        fieldValue = this.srmAgentList;
                        // fieldValue receives the same list instance, so changes made through it
                        // also change this message.
                        return this.srmAgentListFieldSpecified;
                    }
                    return false;

                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10 )
            {

                case 7:
                    if (fieldId == 16026357)
                    {
                       // A value that is not a List<SRMAgents> throws InvalidCastException. A null
                       // value is accepted and still marks the field as present, because the
                       // assignment goes through the setter.
                       this.srmAgentList  = (System.Collections.Generic.List<SRMAgents>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 16026357)
                    {
                        // Returns a new, empty SRMAgents as the element type of the list field;
                        // any other ID gives null.
                        return new SRMAgents();
                    }
                    return null;


                default: return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "srmAgentList":
                    // Names are matched exactly and are case-sensitive. Any other name maps to 0,
                    // which matches no ID here.
                    return 16026357;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 16026357)
                    {
                        return new XmlManagedMsg.Fdef("srmAgentList", XmlManagedMsg.PrimitiveType.PRIM_DCON, 16026357, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
            // Builds a new list on every call, holding the same definition that getFieldDef
            // returns for 16026357.
            fdl.Add(new XmlManagedMsg.Fdef("srmAgentList", XmlManagedMsg.PrimitiveType.PRIM_DCON, 16026357, true, false));
            return fdl;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 16026357)
                    {
                        // An attribute kind not listed here leaves this inner switch and reaches
                        // the outer break, so the method returns null.
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("srmAgentList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAgents");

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

            // Each call creates new attribute instances matching the class declaration; any
            // attribute kind not listed returns null.
            switch (attributeName)
            {


                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMClientsResp") {Namespace = "", IsNullable = false};


                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                	return new XmlManagedMsg.IMWSDataContract();


            }

            return null;

        }

    }
    #endregion
}
