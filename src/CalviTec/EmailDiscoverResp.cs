/*
 * Carries a discovery response made of a progress percentage, a GenericResp and an
 * EmailDiscoverInfo, each with a public presence flag that its property setter turns on. The same
 * three values are reachable through integer field ids. getNameToFieldId maps a name to its id,
 * and getFieldValue and setFieldValue pick the field first by the id's last digit and then by
 * exact match. getFieldDef, getAllFields and getFieldAttribute describe the fields, declaring
 * percentageDone as an XML attribute and the other two as elements. getElementInstance has no list
 * field to serve.
 */
namespace CalviTec {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EmailDiscoverResp : CSMessageBase {

        /// <summary>
        /// Defaults to 0 until set, so only percentageDoneFieldSpecified tells an unset value apart
        /// from an explicit 0.
        /// </summary>
        private int percentageDoneField;
        
        public bool percentageDoneFieldSpecified;

        private GenericResp respField;
        
        public bool respFieldSpecified;

        private EmailDiscoverInfo discoverInfoField;

        public bool discoverInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int percentageDone {
            get {
                return this.percentageDoneField;
            }
            set {
                // Any int is stored as given; nothing here limits it to a 0 to 100 range.
                this.percentageDoneField = value;
                this.percentageDoneFieldSpecified = true;
            }
        }
        
        public bool ispercentageDoneSet {
            get {
                return this.percentageDoneFieldSpecified;
            }
            // Empty setter: writes are ignored. This flag, like the other is...Set flags, follows
            // only its property setter or a direct write to the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                // The flag becomes true even when null is assigned, and getFieldValue then reports
                // that case as unset.
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EmailDiscoverInfo discoverInfo {
            get {
                return this.discoverInfoField;
            }
            set {
                this.discoverInfoField = value;
                this.discoverInfoFieldSpecified = true;
            }
        }
        
        public bool isdiscoverInfoSet {
            get {
                return this.discoverInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef per call with the class name, its namespace and this class's number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailDiscoverResp", "CalviTec", 373326069);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // Each id is first bucketed by its last digit, with one field per bucket here. 3496912
            // % 10 = 2 selects resp, 2831415 % 10 = 5 selects discoverInfo, and 6270268 % 10 = 8
            // selects percentageDone. An id that hits a bucket but differs in value breaks out and
            // returns false without writing fieldValue.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        // A null resp gives a fresh GenericResp and a false result. The fresh
                        // object is not stored, so changes a caller makes to it are not seen by
                        // this message; discoverInfo below is handled the same way.
                        if(this.resp == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;

                    }
                    break;
                case 5:
                    if (fieldId == 2831415) {
                        if(this.discoverInfo == null) {
                            fieldValue = new EmailDiscoverInfo();
                            return false;
                        }
                        fieldValue = this.discoverInfo;
                        return this.discoverInfoFieldSpecified;

                    }
                    break;
                case 8:
                    if (fieldId == 6270268) {
                        // percentageDone is boxed into fieldValue. If it was never set, the caller
                        // gets 0 and false.
                        fieldValue = this.percentageDone;
                        return this.percentageDoneFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assignments go through the properties, so each recognised id also sets its presence
        /// flag. Unrecognised ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        this.resp = (GenericResp)fieldValue; 
                    }
                    break;
                case 5:
                    if (fieldId == 2831415) {
                        this.discoverInfo = (EmailDiscoverInfo)fieldValue; 
                    }
                    break;
                case 8:
                    if (fieldId == 6270268) {
                        // Unboxing needs a boxed int exactly. A null fieldValue throws
                        // NullReferenceException, and a boxed long or uint throws
                        // InvalidCastException.
                        this.percentageDone = (int)fieldValue; 
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of the three fields is
        /// a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "percentageDone":
                    return 6270268;
                case "resp":
                        return 3496912;
                case "discoverInfo":
                        return 2831415;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call. percentageDone is typed Int32 and the two object fields are
        /// typed Generic, with both trailing Fdef arguments false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Generic, 3496912, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2831415) {
                        return new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.Generic, 2831415, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6270268) {
                        return new XmlManagedMsg.Fdef("percentageDone", XmlManagedMsg.PrimitiveType.Int32, 6270268, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Holds the same three definitions as getFieldDef, in the order percentageDone, resp,
        /// discoverInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("percentageDone", XmlManagedMsg.PrimitiveType.Int32, 6270268, false, false),
                new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Generic, 3496912, false, false), 
                new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.Generic, 2831415, false, false)
            };
        }

        /// <summary>
        /// Mirrors the attributes on the properties. resp and discoverInfo answer to
        /// XmlElementAttribute, percentageDone answers to XmlAttributeAttribute, and all three
        /// answer DataMemberAttribute with an IMWSDataMember. A known id asked for any other
        /// attribute returns null from its inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2831415) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6270268) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes matching the declarations above, with IMWSDataContract
        /// for DataContractAttribute and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
