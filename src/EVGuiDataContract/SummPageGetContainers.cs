#pragma warning disable 1591

namespace EVGuiDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes at run time, so a change here needs
    /// the same change there.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetContainers", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SummPageGetContainers : CSMessageBase {
        /// <summary>
        /// Backing store for the count; it reads 0 until written, and 0 alone does not show whether
        /// it was set.
        /// </summary>
        private int totalMediaAssignToContainersField;
        /// <summary>
        /// Public, so other code can clear it directly; getFieldValue uses it as its present-or-not
        /// result.
        /// </summary>
        public bool totalMediaAssignToContainersFieldSpecified;
     
        private int totalContainersField;
        public bool totalContainersFieldSpecified;
        
        private int totalMediaAssignToContainersInsideLibField;
        public bool totalMediaAssignToContainersInsideLibFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int totalMediaAssignToContainers {
            get {
                return this.totalMediaAssignToContainersField;
            }
            // Any write, even of 0, marks the value present; nothing in this class lowers the flag
            // again.
            set {
                this.totalMediaAssignToContainersField = value;
                this.totalMediaAssignToContainersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; the setter body is empty, so a value assigned through this property
        /// is discarded.
        /// </summary>
        public bool istotalMediaAssignToContainersSet {
            get {
                return totalMediaAssignToContainersFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int totalContainers {
            get {
                return this.totalContainersField;
            }
            set {
                this.totalContainersField = value;
                this.totalContainersFieldSpecified = true;
            }
        }
        public bool istotalContainersSet {
            get {
                return totalContainersFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int totalMediaAssignToContainersInsideLib {
            get {
                return this.totalMediaAssignToContainersInsideLibField;
            }
            set {
                this.totalMediaAssignToContainersInsideLibField = value;
                this.totalMediaAssignToContainersInsideLibFieldSpecified = true;
            }
        }
        public bool istotalMediaAssignToContainersInsideLibSet {
            get {
                return totalMediaAssignToContainersInsideLibFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Name, namespace and number identify the class to the message framework; each of the
        /// three classes here passes its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetContainers", "EVGuiDataContract", 218105824);
        }
        /// <summary>
        /// Example: id 3847798 gives 3847798 % 10 = 8, so only the last branch is tested. On a
        /// match fieldValue receives the boxed count and the result is the Specified flag, so an
        /// unset count comes back as 0 with false. An id that matches no field leaves fieldValue as
        /// it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int swval = fieldId % 10;
            if (swval == 5)
            {
                if (10638765 == fieldId) { fieldValue = totalMediaAssignToContainersInsideLib; return totalMediaAssignToContainersInsideLibFieldSpecified;}
            }
            else if (swval == 6)
            {
                if (16745116 == fieldId) { fieldValue = totalMediaAssignToContainers; return totalMediaAssignToContainersFieldSpecified;}
            }
            else if (swval == 8)
            {
                if (3847798 == fieldId) { fieldValue = totalContainers; return totalContainersFieldSpecified;}
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so a match also raises the Specified flag. The (int)
        /// unboxing throws if fieldValue is null or a boxed type other than int, such as a long. An
        /// id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int swval = fieldId % 10;
            if (swval == 5)
            {
                if (10638765 == fieldId) { totalMediaAssignToContainersInsideLib = ((int) (fieldValue)); }
            }
            else if (swval == 6)
            {
                if (16745116 == fieldId) { totalMediaAssignToContainers = ((int) (fieldValue)); }
            }
            else if (swval == 8)
            {
                if (3847798 == fieldId) { totalContainers = ((int) (fieldValue)); }
            }
        }
        /// <summary>
        /// All three fields are plain ints with no nested element to create, so every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int swval = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Comparison is exact and case-sensitive. An unknown name returns 0, which no field uses;
        /// getFieldDef(0) then returns null because 0 % 10 = 0 has no branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "totalMediaAssignToContainers") return 16745116;
            if (fieldName == "totalContainers") return 3847798;
            if (fieldName == "totalMediaAssignToContainersInsideLib") return 10638765;
            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef on each call with the same name, type and id that getAllFields
        /// lists; any id outside the three branches yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int swval = fieldId % 10;
            if (swval == 5)
            {
                if (10638765 == fieldId) { return new XmlManagedMsg.Fdef("totalMediaAssignToContainersInsideLib", XmlManagedMsg.PrimitiveType.PASINT, 10638765, false, false); }
            }
            else if (swval == 6)
            {
                if (16745116 == fieldId) { return new XmlManagedMsg.Fdef("totalMediaAssignToContainers", XmlManagedMsg.PrimitiveType.PASINT, 16745116, false, false); }
            }
            else if (swval == 8)
            {
                if (3847798 == fieldId) { return new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.PASINT, 3847798, false, false); }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, ordered as the properties are declared rather than by
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("totalMediaAssignToContainers", XmlManagedMsg.PrimitiveType.PASINT, 16745116, false, false),
                 new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.PASINT, 3847798, false, false),
                 new XmlManagedMsg.Fdef("totalMediaAssignToContainersInsideLib", XmlManagedMsg.PrimitiveType.PASINT, 10638765, false, false)
                };
        }
        /// <summary>
        /// Mirrors the attributes on the properties: XML_ATTRIBUTE gives a new
        /// XmlAttributeAttribute, DATA_MEMBER gives the framework's IMWSDataMember rather than
        /// DataMemberAttribute, and any other kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int swval = fieldId % 10;
            if (swval == 5)
            {
                if (10638765 == fieldId)
                {
                    if (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE == attributeName) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    if (XmlManagedMsg.AttributeEnum.DATA_MEMBER == attributeName) return new XmlManagedMsg.IMWSDataMember();
                    return null;
                }
            }
            else if (swval == 6)
            {
                if (16745116 == fieldId)
                {
                    if (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE == attributeName) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    if (XmlManagedMsg.AttributeEnum.DATA_MEMBER == attributeName) return new XmlManagedMsg.IMWSDataMember();
                    return null;
                }
            }
            else if (swval == 8)
            {
                if (3847798 == fieldId)
                {
                    if (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE == attributeName) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    if (XmlManagedMsg.AttributeEnum.DATA_MEMBER == attributeName) return new XmlManagedMsg.IMWSDataMember();
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot returned here repeats the declared one, element EVGui_SummPageGetContainers
        /// with an empty namespace and IsNullable false, so both views of the class agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (XmlManagedMsg.AttributeEnum.SERIALIZABLE == attributeName) return new global::System.SerializableAttribute();
            if (XmlManagedMsg.AttributeEnum.XML_ROOT == attributeName) return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetContainers") {Namespace ="", IsNullable =false};
            if (XmlManagedMsg.AttributeEnum.DATA_CONTRACT == attributeName) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
#pragma warning restore 1591
