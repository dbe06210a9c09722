/*
 * Defines the reply to a virtual machine browse: the path that was browsed plus a list of
 * MachineBrowseItem entries. It follows the same pattern as the request, with value and
 * Specified-flag pairs and lookups by name or numeric ID. Unlike the request, it has a list-valued
 * field, so getElementInstance can create a new list element and its field definition sets the
 * list flag.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VirtualMachineBrowseResp : CSMessageBase
    {
        private string pathField;
        public bool pathFieldSpecified;
        /// <summary>
        /// The list defaults to null, not empty. browseItemsFieldSpecified records whether any
        /// list, including null, was ever assigned.
        /// </summary>
        private System.Collections.Generic.List<MachineBrowseItem> browseItemsField;
        public bool browseItemsFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("browseItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MachineBrowseItem")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MachineBrowseItem> browseItems {
            get {
                return this.browseItemsField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up in this message.
                this.browseItemsField = value;
                this.browseItemsFieldSpecified = true;
            }
        }
        public bool isbrowseItemsSet {
            get {
                return browseItemsFieldSpecified;
            }
            set {
                ;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            var rtnCdef = new XmlManagedMsg.Cdef("VirtualMachineBrowseResp", "AppDataContract", 510505334);
            return rtnCdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10082134:
                            // A null list comes back as a new empty list with false, so callers
                            // can iterate the result without a null check.
                            if (this.browseItems == null) {fieldValue = new System.Collections.Generic.List<AppDataContract.MachineBrowseItem>(); return false;}
                            fieldValue = browseItems;
                            return browseItemsFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            fieldValue = this.path;
                            return pathFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10082134:
                            // A null here is stored and marks browseItems as specified. A list of
                            // any other element type throws InvalidCastException.
                            browseItems = (System.Collections.Generic.List<AppDataContract.MachineBrowseItem>)fieldValue;
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            path = (string)fieldValue;
                            return;
                    }
                    return;
            }
        }
        /// <summary>
        /// Creates a new MachineBrowseItem for the browseItems ID: 10082134 % 10 = 4 selects the
        /// outer arm and the exact match builds the item. Every other ID, including the path ID,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var rtnEmentInstance = (fieldId % 10) switch
            {
                4 => fieldId switch
                {
                        10082134 => new AppDataContract.MachineBrowseItem(),
                    _ => null!,
                },
                _ => null!,
            };
            return rtnEmentInstance;
        }
        /// <summary>
        /// Same exact, case-sensitive lookup as the request: unknown names give 0, which matches no
        /// field in any other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            var fieldId = fieldName switch
            {
                "path" => 3433509,
                "browseItems" => 10082134,
                _ => 0
            };
            return fieldId;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        // browseItems is the only field here whose fourth Fdef argument is true,
                        // matching its List type. path keeps both flags false.
                        case 10082134: {var fDef = new XmlManagedMsg.Fdef("browseItems", XmlManagedMsg.PrimitiveType.Class, 10082134, true, false); return fDef;}
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 3433509: {var fDef = new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false); return fDef;}
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New list on each call: path first, then browseItems.
            var rtnFDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false),
new XmlManagedMsg.Fdef("browseItems", XmlManagedMsg.PrimitiveType.Class, 10082134, true, false)            };
            return rtnFDefList;
        }
        /// <summary>
        /// For browseItems, this returns an XmlElementAttribute named "browseItems" with
        /// unqualified form, a ListAttribute and an IMWSDataMember. path answers only
        /// XmlAttributeAttribute and IMWSDataMember. Any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10082134:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("browseItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.MachineBrowseItem");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns the root name App_VirtualMachineBrowseResp with an empty namespace. Unlisted
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Parameterless constructor for XmlSerializer. browseItems stays null until it is
        /// assigned.
        /// </summary>
        public VirtualMachineBrowseResp() {}
    }
}

#pragma warning restore 1591
