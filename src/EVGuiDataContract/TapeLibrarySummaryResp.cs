/*
 * Wraps one TapeLibraryMediaData as the data of a tape library summary response, with a flag that
 * is raised when it is assigned. The CSMessageBase overrides expose that single field under id
 * 3076010, whose last digit 0 selects the only group. Reads and writes go through the data
 * property, and the nested object has its own by-id accessors for its fields.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibrarySummaryResp", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class TapeLibrarySummaryResp: CSMessageBase
    {
        
        /// <summary>
        /// Keeps the reference it is given; it is null until data is assigned.
        /// </summary>
        private TapeLibraryMediaData dataField;
        
        public bool dataFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TapeLibraryMediaData data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                // Raised even when null is assigned; getFieldValue still returns false for null.
                dataFieldSpecified = true;
            }
        }


        public bool isdataSet
        {
            get { return dataFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the name, the namespace and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("TapeLibrarySummaryResp", "EVGuiDataContract", 218914237));
        }

        /// <summary>
        /// For 3076010, 3076010 % 10 = 0 selects the group, and the exact id matches data. When
        /// data is null, fieldValue gets a new empty TapeLibraryMediaData and the result is false.
        /// Otherwise it gets data and the flag, and any other id leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3076010:  
                            if (data == null)
                            {
                                fieldValue = new TapeLibraryMediaData();
                                return false;
                            }
                            fieldValue = data;
                            return dataFieldSpecified;
                    }                    
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Goes through the data setter, so the flag is raised; null is stored as is, while an
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3076010:  
                            data = (TapeLibraryMediaData)fieldValue;
                            return;
                    }                    
                    break;

            }
            return;
        }

        /// <summary>
        /// The switch has no cases because data is a single object, not a list, so every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on "data"; any other name gives 0, which matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "data":  // Id: 3076010                                                               
                    return 3076010;
            }
            return 0; // Field not found.
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3076010:  
                            // The fourth argument is false because data is one nested object, even
                            // though that object holds list fields of its own.
                            return new XmlManagedMsg.Fdef( "data", XmlManagedMsg.PrimitiveType.COMPLEX, 3076010, false, false);
                    }                    
                    break;

            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
        new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.COMPLEX, 3076010, false, false),
};
        }

        /// <summary>
        /// Only XMLELEMENT, with no element name, and DATAMEMBER are answered for data; other kinds
        /// and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int domainId = fieldId % 10;

            switch (domainId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3076010:  // data
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                    }        
                    break;

            }
            return null;
        }


        /// <summary>
        /// Mirrors the class-level attributes; XMLROOT rebuilds the root name with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {  
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibrarySummaryResp"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
