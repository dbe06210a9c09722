/*
 * Carries a list of SRMExchMailBoxDBData records in one response message, serialized as repeated
 * unqualified exchMailBoxDataBases elements, and exposes that list through the numeric field-ID
 * methods of CSMessageBase. The single field ID 0x00F0F07C is 15790204 in decimal, so each
 * dispatch method reaches it through case 4 of its fieldId % 10 switch. Setting the list through
 * the property or through setFieldValue raises exchMailBoxDataBasesFieldSpecified, and
 * getElementInstance returns a new SRMExchMailBoxDBData, the list's element type, for that ID.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    ///This response message is used by the client to retrieve the list of SRMExchMailBoxDBData.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetAllExchMailBoxDbResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMGetAllExchMailBoxDbResp : CSMessageBase
    {
        /// <summary>
        /// The list is held by reference: neither the setter nor setFieldValue copies it, so later
        /// changes the caller makes to that list show up in this message.
        /// </summary>
        private List<SRMExchMailBoxDBData> exchMailBoxDataBasesField;
        [System.Xml.Serialization.XmlElement("exchMailBoxDataBases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMExchMailBoxDBData")]	//for WCF
        [System.Runtime.Serialization.DataMember]
        public List<SRMExchMailBoxDBData> exchMailBoxDataBases
        {
            get
            {
                return this.exchMailBoxDataBasesField;
            }
            set
            {
                this.exchMailBoxDataBasesField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // then reports false.
                this.exchMailBoxDataBasesFieldSpecified = true;
            }
        }
        public bool exchMailBoxDataBasesFieldSpecified;
        /// <summary>
        /// The empty setter discards assignments; to unmark the list, write the public flag field
        /// instead.
        /// </summary>
        public bool isexchMailBoxDataBasesSet
        {
            get
            {
                return exchMailBoxDataBasesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetAllExchMailBoxDbResp", "ElleRix", 268435660);
        }
        // return true if it's a non default value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int elementId = fieldId % 10;

            switch (elementId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x00F0F07C:
                            // A null list is replaced in fieldValue by a new empty list so callers
                            // can iterate without a null check; the false return marks it as not
                            // set even when the flag is true.
                            if (this.exchMailBoxDataBases == null)
                            {
                                fieldValue = new List<SRMExchMailBoxDBData>();
                                return false;
                            }
                            fieldValue = this.exchMailBoxDataBases;
                            return this.exchMailBoxDataBasesFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
        //for Native API & WCF API.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 4:
                    switch (fieldId)
                    {
                        // The cast needs an actual List<SRMExchMailBoxDBData> or null; any other
                        // object throws InvalidCastException.
                        case 0x00F0F07C: this.exchMailBoxDataBases = (List<SRMExchMailBoxDBData>)fieldValue; break;
                    }break;

            }
        }

        //Get an instance of a particular field type which is object.
        public override object getElementInstance(int fieldId)
        {
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 4:
                    switch (fieldId)
                    {
                        // A new instance is built on each call.
                        case 0x00F0F07C: return new SRMExchMailBoxDBData();
                        default: return null;
                    }
                default: return null;
            }
        }

        //Get the field ID of a field name.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exchMailBoxDataBases": return 0x00F0F07C;
                default: return 0;
            }
        }

        //Get all field definitions.
        public override Fdef getFieldDef(int fieldId)
        {
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 4:
                    switch (fieldId)
                    {
                        // The fourth argument is true here, as for every List-typed field in these
                        // files, and false for every field that is not a list.
                        case 0x00F0F07C: return new Fdef("exchMailBoxDataBases", PrimitiveType.CLASS, 0x00F0F07C, true, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        //Get a list of all the fields
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("exchMailBoxDataBases", PrimitiveType.CLASS, 0x00F0F07C, true, false));
            return allFields;
        }

        //Get all field attribues
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x00F0F07C:
                            switch (attributeName)
                            {
                                // Matches the XmlElement attribute on the property, including the
                                // unqualified form.
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("exchMailBoxDataBases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("LANBETECGuiMsg.SRMExchMailBoxDBData");
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchMailBoxDbResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
