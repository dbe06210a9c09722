/*
 * Describes an export request: a searchRequest string and an items string written as XML
 * attributes, and a nested DataroomExportDestination written as a child element. Each value has a
 * private backing field and a public Specified flag that its setter raises. The CSMessageBase
 * overrides reach the three fields by numeric id. destination is 12993550 and uses last digit 0,
 * items is 16639936 and uses digit 6, and searchRequest is 13039559 and uses digit 9.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all have to agree on these
 * ids.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataroomExportRequest : CSMessageBase
    {
        
        /// <summary>
        /// searchRequest and items are plain strings written as XML attributes. Neither has a null
        /// check anywhere in this class.
        /// </summary>
        private string searchRequestField;

        public bool searchRequestFieldSpecified;

        /// <summary>
        /// The one nested object. It serializes as a child element whose own attributes are
        /// described by DataroomExportDestination.
        /// </summary>
        private DataroomExportDestination destinationField;

        public bool destinationFieldSpecified;

        private string itemsField;

        public bool itemsFieldSpecified;

        /// <summary>
        /// XmlAttribute means a null searchRequest is left out of the XML, while the Specified flag
        /// can still be true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }

        public bool issearchRequestSet
        {
            get
            {
                return this.searchRequestFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DataroomExportDestination destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                // Assigning null still marks destination as set.
                this.destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet
        {
            get
            {
                return this.destinationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet
        {
            get
            {
                return this.itemsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("DataroomExportRequest", "ApiDataContract", 1986672790));
        }

        /// <summary>
        /// Digit 0 selects the destination branch (12993550), digit 6 the items branch (16639936)
        /// and digit 9 the searchRequest branch (13039559).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool isSpecified;
            int CheckId;
            CheckId = fieldId % 10;
            // Digit 0 is a real branch in this class, but the unknown-name result 0 still fails
            // the exact comparison with 12993550, so it returns false.
            if ((CheckId == 0)) {
                if ((fieldId == 12993550)) {
                    // A null destination produces a new empty DataroomExportDestination and false,
                    // so this id never returns null.
                    if ((this.destination == null)) {
                        fieldValue = (new DataroomExportDestination());
                        return false;
                    }
                    else {
                        fieldValue = this.destination;
                        isSpecified = this.destinationFieldSpecified;
                        return isSpecified;
                    }
                }
                else {
                    return false;
                }
            }
            else {
                if ((CheckId == 6)) {
                    if ((fieldId == 16639936)) {
                        // Strings are copied as they are, so a null items value comes back as null
                        // together with its flag.
                        fieldValue = this.items;
                        isSpecified = this.itemsFieldSpecified;
                        return isSpecified;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    if ((CheckId == 9)) {
                        if ((fieldId == 13039559)) {
                            fieldValue = this.searchRequest;
                            isSpecified = this.searchRequestFieldSpecified;
                            return isSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    else {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag. A mismatched type
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int CheckId;
            CheckId = (fieldId % 10);
            if ((CheckId == 0)) {
                if ((fieldId == 12993550)) {
                    this.destination = ((DataroomExportDestination)(fieldValue));
                }
            }
            else {
                if ((CheckId == 6)) {
                    if ((fieldId == 16639936)) {
                        this.items = ((string)(fieldValue));
                    }
                }
                else {
                    if ((CheckId == 9)) {
                        if ((fieldId == 13039559)) {
                            // Casting null to string succeeds, so a null searchRequest is stored
                            // and still counts as set.
                            this.searchRequest = ((string)(fieldValue));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// None of the three fields is a list, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int CheckId;
            CheckId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names are matched exactly, including case. Anything else returns 0, which resolves to no
        /// field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "searchRequest")) {
                return 13039559;
            }
            else {
                if ((fieldName == "destination")) {
                    return 12993550;
                }
                else {
                    if ((fieldName == "items")) {
                        return 16639936;
                    }
                    else {
                        return 0;
                    }
                }
            }
        }

        /// <summary>
        /// Each call builds a new descriptor equal to the matching entry of getAllFields. Both list
        /// flags are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int CheckId;
            CheckId = (fieldId % 10);
            if ((CheckId == 0)) {
                if ((fieldId == 12993550)) {
                    return (new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.DataContractClass, ((uint)(12993550)), false, false));
                }
                else {
                    return null;
                }
            }
            else {
                if ((CheckId == 6)) {
                    if ((fieldId == 16639936)) {
                        return (new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.String, ((uint)(16639936)), false, false));
                    }
                    else {
                        return null;
                    }
                }
                else {
                    if ((CheckId == 9)) {
                        if ((fieldId == 13039559)) {
                            return (new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.String, ((uint)(13039559)), false, false));
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// The order here is searchRequest, items, destination, which differs from the declaration
        /// order: the two attribute fields come first and the element comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.String, ((uint)(13039559)), false, false),
                    new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.String, ((uint)(16639936)), false, false),
                    new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.DataContractClass, ((uint)(12993550)), false, false)
                    
                };
        }

        /// <summary>
        /// Returns an Unqualified XmlElementAttribute for destination and a plain
        /// XmlAttributeAttribute for items and searchRequest, plus IMWSDataMember for all three. A
        /// mismatched kind or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int CheckId;
            CheckId = (fieldId % 10);
            if ((CheckId == 0)) {
                if ((fieldId == 12993550)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            else {
                if ((CheckId == 6)) {
                    if ((fieldId == 16639936)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                else {
                    if ((CheckId == 9)) {
                        if ((fieldId == 13039559)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                    return (new XmlManagedMsg.IMWSDataMember());
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// Reproduces the class-level attributes, with Api_DataroomExportRequest as the root
        /// element name. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return (new System.SerializableAttribute());
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                    System.Xml.Serialization.XmlRootAttribute XmlEncoding;
                    XmlEncoding = new System.Xml.Serialization.XmlRootAttribute();
                    XmlEncoding.ElementName = "Api_DataroomExportRequest";
                    XmlEncoding.Namespace = "";
                    XmlEncoding.IsNullable = false;
                    return XmlEncoding;
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
}
