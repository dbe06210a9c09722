/*
 * Holds a list of SnapDetailItem entries and two unsigned values, pageNo and totalSnaps, each
 * tracked by a flag that becomes true when its setter runs. The data can be used through XML
 * serialization or through the numeric field-id interface of CSMessageBase. Field-id methods
 * branch on the id's last decimal digit, 0 for snapDetails, 1 for totalSnaps and 6 for pageNo, and
 * then check the full id. getElementInstance creates blank SnapDetailItem objects, so code
 * building the list by id can obtain entries to fill.
 */
namespace WebReportDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using static XmlManagedMsg.XmlManagedMsgSupport;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SnapDetailList", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification = Workarounds.Justification)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.Runtime.Serialization.DataContract()]

    public class SnapDetailList : AppDataContract.CSMessageBase {

        /// <summary>
        /// pageNo and totalSnaps are unsigned, so they are never negative, and setFieldValue
        /// expects boxed uint values for them.
        /// </summary>
        private uint pageNoField;

        public bool pageNoFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty list that is not set.
        /// </summary>
        private System.Collections.Generic.List<SnapDetailItem> snapDetailsField;

        /// <summary>
        /// Turns true on any assignment to snapDetails, null included.
        /// </summary>
        public bool snapDetailsFieldSpecified = false;

        private uint totalSnapsField;

        public bool totalSnapsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public uint pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                // Storing the value and raising the flag in one place is what getFieldValue relies
                // on to report pageNo as present.
                this.pageNoFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool ispageNoSet {
                get{
                        return this.pageNoFieldSpecified;
                }
                set{
                }
            }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.SnapDetailItem")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public System.Collections.Generic.List<SnapDetailItem> snapDetails {
            get {
                return this.snapDetailsField;
            }
            set {
                this.snapDetailsField = value;
                // Raising the flag here also covers assignments from setFieldValue, which goes
                // through this setter.
                this.snapDetailsFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool issnapDetailsSet {
                get{
                        return this.snapDetailsFieldSpecified;
                }
                // The value is discarded, so presence changes only through the snapDetails setter
                // or the public flag field.
                set{
                }
            }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public uint totalSnaps {
            get {
                return this.totalSnapsField;
            }
            set {
                this.totalSnapsField = value;
                this.totalSnapsFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool istotalSnapsSet {
                get{
                        return this.totalSnapsFieldSpecified;
                }
                set{
                }
            }

        override public Cdef getClassDef() {

            return new Cdef("SnapDetailList", // name
                "WebReportDataContract", // namespace
                1939640345);
        }

        override public bool getFieldValue(int fieldId,
            ref object fieldValue) {
            // For example, 10880176 % 10 is 6, so pageNo is reached in case 6; 13509400 ends in 0
            // and 4761861 in 1.
            switch (fieldId % 10) {

            case 0: // snapDetails, ListField, Optional

                if (fieldId == 13509400) {

                    // A null list becomes a new empty list with false, so callers have something
                    // to enumerate but know it is absent.
                    if (this.snapDetails == null) {
                        fieldValue = new List<SnapDetailItem>();

                        return (false);
                    }
                    fieldValue = this.snapDetails;

                    // A non-null list is handed back by reference, so changes the caller makes to
                    // it show in this object.
                    return (snapDetailsFieldSpecified); // optional

                }

                else {
                    return (false);
                }

            case 1: // totalSnaps, Attribute Field, Optional

                if (fieldId == 4761861) {
                    // totalSnaps and pageNo come back boxed as uint along with their flags, so an
                    // unset value reads as zero with false.
                    fieldValue = (object) this.totalSnaps;

                    return (totalSnapsFieldSpecified); // optional

                }

                else {
                    return (false);
                }

            case 6: // pageNo, Attribute Field, Optional

                if (fieldId == 10880176) {
                    fieldValue = (object) this.pageNo;

                    return (pageNoFieldSpecified); // optional

                }

                else {
                    return (false);
                }

            default:

                return (false);

            }
        }

        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

            case 0: // snapDetails, ListField, Optional

                if (fieldId == 13509400) {
                    // Anything other than a List<SnapDetailItem> or null throws
                    // InvalidCastException; null is stored and still marks the field as set.
                    this.snapDetails =
                        (List<SnapDetailItem>)
                        fieldValue;

                    return;
                }

                break;

            case 1: // totalSnaps, Attribute Field, Optional

                if (fieldId == 4761861) {
                    // Unboxing needs exactly a boxed uint: a boxed int or long throws
                    // InvalidCastException and null throws NullReferenceException.
                    this.totalSnaps =
                        (uint)
                        fieldValue;

                    return;
                }

                break;

            case 6: // pageNo, Attribute Field, Optional

                if (fieldId == 10880176) {
                    this.pageNo =
                        (uint)
                        fieldValue;

                    return;
                }

                // Ids that match no field leave the object unchanged.
                break;

            }
        }

        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            case 0: // snapDetails, ListField, Optional

                if (fieldId == 13509400) // and field belongs to class
                {
                    // Returns a new empty element on each call; nothing here adds it to
                    // snapDetails.
                    return (new SnapDetailItem());
                }
                break;

            default:
                break;
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive; unknown names return 0, which no field uses.
            switch (fieldName) {
            case "pageNo":
                return 10880176;

            case "snapDetails":
                return 13509400;

            case "totalSnaps":
                return 4761861;

            default:
                return 0;
            }
        }

        override public XmlManagedMsg.Fdef
            getFieldDef(int fieldId) // Fdef
                                     // (field definition) with name,
                                     // type (ft), id and list/field
                                     // attribute
        {
            // Builds a new Fdef on each call, marking only snapDetails as a list of type
            // ListElement; unmatched ids give null.
            switch (fieldId % 10) {

            case 0: // snapDetails, ListField

                if (fieldId == 13509400) {
                    return (new XmlManagedMsg.Fdef("snapDetails",
                        XmlManagedMsg.PrimitiveType.ListElement,
                        13509400,
                        true, // list
                        false)); // optional
                }
                
                return (null);

            case 1: // totalSnaps, Attribute Field

                if (fieldId == 4761861) {
                    return (new XmlManagedMsg.Fdef("totalSnaps",
                        XmlManagedMsg.PrimitiveType.UInt32,
                        4761861,
                        false, // list
                        false)); // optional
                }
                
                return (null);

            case 6: // pageNo, Attribute Field

                if (fieldId == 10880176) {
                    return (new XmlManagedMsg.Fdef("pageNo",
                        XmlManagedMsg.PrimitiveType.UInt32,
                        10880176,
                        false, // list
                        false)); // optional
                }
                
                return (null);
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields() {
            // The two attributes are listed before the list field, which differs from declaration
            // order; each entry has the same arguments getFieldDef builds for its id.
            return (new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("pageNo",
                    XmlManagedMsg.PrimitiveType.UInt32,
                    10880176,
                    false,
                    false),

                new XmlManagedMsg.Fdef("totalSnaps",
                    XmlManagedMsg.PrimitiveType.UInt32,
                    4761861,
                    false,
                    false),

                new XmlManagedMsg.Fdef("snapDetails",
                    XmlManagedMsg.PrimitiveType.ListElement,
                    13509400,
                    true,
                    false)
            });
        }

        override public Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

            case 0: {

                    switch (fieldId) {

                    case 13509400: // snapDetails

                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Mirrors the property's XmlElement attribute, which under
                            // XmlSerializer writes each item as a repeated, unwrapped snapDetails
                            // element.
                            return(new XmlElementAttribute("snapDetails")
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});

                        case XmlManagedMsg.AttributeEnum.List:
                            return(new XmlManagedMsg.ListAttribute(
                              "WebReportMsg.SnapDetailItem"));

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());

                        default:
                            return null;
                        }
                    }
                    break;
               }

            case 1: {

                    switch (fieldId) {

                    case 4761861: // totalSnaps

                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:

                            // XmlAttributeAttribute does not support
                            // ElementName... but supports AttributeName apparently
                            return(new XmlAttributeAttribute());

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());

                        default:
                            return null;
                        }
                    }
                    break;
               }

            case 6: {

                    switch (fieldId) {

                    case 10880176: // pageNo

                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:

                            // XmlAttributeAttribute does not support
                            // ElementName... but supports AttributeName apparently
                            return(new XmlAttributeAttribute());

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());

                        default:
                            return null;
                        }
                    }
                    break;
               }

            }
            // Reached for digits other than 0, 1 and 6 and for unmatched ids within those cases; a
            // matched field never gets here, because each inner attribute switch returns.
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; kinds other than XmlRoot, Serializable and
        /// IMWSDataContract return null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (
                      new System.Xml.Serialization.XmlRootAttribute("WebReport_SnapDetailList") 
                      { Namespace = "", IsNullable = false }
                    );

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());

                default:
                    return null;
            }
        }
    }
}
