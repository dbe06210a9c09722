/*
 * Wraps a list of BillingPartener records and a GenericResp into one response message. Both
 * members are embedded objects, so getFieldValue hands back a new empty instance instead of null
 * when a member is missing. getElementInstance supplies a new BillingPartener for the items id,
 * the element type of the list. Field ids are resolved as in the record type: by last decimal
 * digit first, then by exact match.
 */
using System;
using XmlManagedMsg;
namespace WebReportDataContract {
	[System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartenerListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class BillingPartenerListResp : AppDataContract.CSMessageBase {

        /// <summary>
        /// Each Specified flag is raised only by its property setter and stays true even if null is
        /// assigned.
        /// </summary>
        private AppDataContract.GenericResp msgField;

        public bool msgFieldSpecified;

        private System.Collections.Generic.List<BillingPartener> itemsField;

        public bool itemsFieldSpecified;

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

        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because this is an element attribute on a List, each entry is written as its own
        /// unqualified items element rather than inside a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillingPartener")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BillingPartener> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; only the items setter changes the flag.
        /// </summary>
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef () { return new Cdef ("BillingPartenerListResp", "WebReportDataContract", 1930590898);}
    /// <summary>
    /// When a member is null, it writes a new empty instance into fieldValue and returns false,
    /// even if the flag is true after null was assigned. A caller therefore never receives null for
    /// a known id.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        // 16639936 % 10 is 6 and 108417 % 10 is 7, so each case holds one id; any other id returns
        // false and leaves fieldValue untouched.
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 16639936) {
                    if (this.items == null) {
                        fieldValue = new System.Collections.Generic.List<BillingPartener> ();
                        return false;
                    }
                    fieldValue = this.items;
                    return this.itemsFieldSpecified;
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
    /// The casts must match exactly: items needs a List&lt;BillingPartener&gt; and msg a
    /// GenericResp. Null passes these reference casts and is stored with the flag set; unknown ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 16639936) {
                    this.items = (System.Collections.Generic.List<BillingPartener>)fieldValue;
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
    /// Returns a new element only for the items id, whose list holds BillingPartener; msg and
    /// unknown ids yield null.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        int compositeId = fieldId % 10;
        switch (compositeId) {
            case 6:
                if (fieldId == 16639936) {
                    return new BillingPartener ();
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match; unknown names give 0, which no lookup here accepts.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
            case "msg":
                return 108417;
            case "items":
                return 16639936;
        }
        return 0;
    }
    /// <summary>
    /// Both fields are Embedded, and only the list-typed items passes true as the fourth argument.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 16639936) {
                    return new Fdef ("items", PrimitiveType.Embedded, 16639936, true);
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
    /// <summary>
    /// Built anew on each call; items again passes true explicitly, while msg uses the
    /// three-argument form.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
        return new System.Collections.Generic.List<Fdef> () {
            new Fdef ("msg", PrimitiveType.Embedded, 108417),
            new Fdef ("items", PrimitiveType.Embedded, 16639936, true)
        };
    }
    /// <summary>
    /// Rebuilds the property attributes on every call. For items, the MessageEmbedType kind also
    /// returns a ListAttribute. msg has no such case and returns null for it, as does any unlisted
    /// kind or unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 16639936) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute ("items") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.MessageEmbedType:
                            return new XmlManagedMsg.ListAttribute ("WebReportMsg.BillingPartener");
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
    /// Mirrors the class declaration's Serializable and XmlRoot; IMWSDataContract is tested after
    /// the switch, and other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("WebReport_BillingPartenerListResp") {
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
