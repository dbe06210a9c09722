/*
 * Wraps a single GenericResp as an XML element. Its setter raises a Specified flag that
 * getFieldValue returns. The id-based overrides handle one id, 0x355bd0, reached by remainder 2
 * and then the exact match. Every other id falls through to false, null or no effect.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SaveKeyPairResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SaveKeyPairResp : CSMessageBase
    {
        /// <summary>
        /// Assigning null still marks resp as set, but getFieldValue then reports it as unset
        /// because it tests for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag rises only through the resp setter or the public
        /// respFieldSpecified field.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef ("SaveKeyPairResp", "CalviTec", 0x162f276c);
        } 
                  
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            { 
                // 0x355bd0 is 3496912, remainder 2, the only case handled; negative and unknown
                // ids return false.
                case 2:
                    if (fieldId == 0x355bd0) 
                    { 
                        // A missing resp comes back as a fresh empty GenericResp with false, so
                        // the caller never gets null and must check the return value.
                        if (this.resp == null) 
                        { 
                            fieldValue = new GenericResp() ;
                            return false;
                        } 
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 0x355bd0) 
                    { 
                        // A value of another type makes the cast throw InvalidCastException. A
                        // null is stored and still raises the flag.
                        this.resp = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; resp is not a list.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            int mod = fieldId % 10;
            switch(fieldId) {
            }
            return null;
        }

        /// <summary>
        /// An unknown name gives 0, whose remainder 0 has no case here, so it reads back as false
        /// or null.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
                  switch (fieldName) {
                case "resp" : 
                    return 0x355bd0;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 0x355bd0) 
                    { 
                        // The type tag CD and a false fourth argument match the single non-list
                        // element field.
                        return new XmlManagedMsg.Fdef ("resp", XmlManagedMsg.PrimitiveType.CD, 0x355bd0, false, false);
                    }
                    return null;
            }
            return null;
        } 
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            return new List<XmlManagedMsg.Fdef> () { new XmlManagedMsg.Fdef ("resp", XmlManagedMsg.PrimitiveType.CD, 0x355bd0, false, false) };
        } 

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 2:
                        // The field is an XML element, so it answers only XMLELEMENTATTRIBUTE and
                        // DATAMEMBERATTRIBUTE; other requests return null.
                        if (fieldId == 0x355bd0) 
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default :
                                    return null;
                            } // inner switch
                        } 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Repeats the class-level attributes, with the same root name as the XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE :
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE :
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_SaveKeyPairResp") {
                            Namespace = "", 
                            IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE :
                    return new XmlManagedMsg.IMWSDataContract ();

                default :
                    return null;
            }
        }

        /// <summary>
        /// Backing field with a public Specified flag; no code in this class clears the flag once
        /// it is raised.
        /// </summary>
        private GenericResp respField;
        public bool respFieldSpecified;


    }
}
