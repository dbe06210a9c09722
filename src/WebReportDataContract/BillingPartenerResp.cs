/*
 * Pairs a single BillingPartener with a GenericResp in one response message, each stored with a
 * flag that only its setter raises. The id-based overrides read and write both members by numeric
 * id. A missing member is reported as false, with a new empty instance in its place. Ids are
 * resolved by their last decimal digit first and then by exact match.
 */
using System;
using XmlManagedMsg;
namespace WebReportDataContract {
	[System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartenerResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class BillingPartenerResp : AppDataContract.CSMessageBase {

        /// <summary>
        /// Specified flags start false and are raised only by the property setters, null
        /// assignments included.
        /// </summary>
        private AppDataContract.GenericResp msgField;

        public bool msgFieldSpecified;

        private BillingPartener itemField;

        public bool itemFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can change only through the msg
        /// setter.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BillingPartener item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }

        public bool isitemSet {
            get {
                return this.itemFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef () { return new Cdef ("BillingPartenerResp", "WebReportDataContract", 1936066292);}
    /// <summary>
    /// When a member is null, it writes a new empty instance into fieldValue and returns false,
    /// whatever the flag says. Otherwise it returns the stored reference and the flag.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        // 3242771 % 10 is 1 and 108417 % 10 is 7; any other id, negative ones included, returns
        // false and leaves fieldValue untouched.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3242771) {
                    if (this.item == null) {
                        fieldValue = new BillingPartener ();
                        return false;
                    }
                    fieldValue = this.item;
                    return this.itemFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 108417) {
                    if (this.msg == null) {
                        fieldValue = new AppDataContract.GenericResp ();
                        return false;
                    }
                    fieldValue = this.msg;
                    return this.msgFieldSpecified;
                }
                return false;
        }
        return false;
    }
    /// <summary>
    /// Goes through the property setters, so the flags are raised. A value of another type throws
    /// on the cast, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3242771) {
                    this.item = (BillingPartener)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    this.msg = (AppDataContract.GenericResp)fieldValue;
                }
                break;
        }
    }
    /// <summary>
    /// item is a single embedded object, not a list, so no element factory is needed and every id
    /// gives null.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        int compositeId = fieldId % 10;
        switch (compositeId) {
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive match; any other name, null included, returns 0, which no lookup here
    /// accepts.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
            case "msg":
                return 108417;
            case "item":
                return 3242771;
        }
        return 0;
    }
    /// <summary>
    /// Both fields are Embedded with false as the fourth argument; unknown ids yield null.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3242771) {
                    return new Fdef ("item", PrimitiveType.Embedded, 3242771, false);
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    return new Fdef ("msg", PrimitiveType.Embedded, 108417, false);
                }
                break;
        }
        return null;
    }
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
        return new System.Collections.Generic.List<Fdef> () {
            new Fdef ("msg", PrimitiveType.Embedded, 108417),
            new Fdef ("item", PrimitiveType.Embedded, 3242771)
        };
    }
    /// <summary>
    /// Both members are unqualified XML elements and IMWSDataMember; any other attribute kind or id
    /// gives null. New instances are built on each call.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3242771) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute () {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute () {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Mirrors the class declaration's Serializable and XmlRoot; IMWSDataContract is checked after
    /// the switch, and anything else returns null.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("WebReport_BillingPartenerResp") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        if (attributeName == AttributeEnum.IMWSDataContract) {
            return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
	}
}
