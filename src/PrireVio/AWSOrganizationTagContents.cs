/*
 * Groups an enum-typed tag kind with a list of tag items, tracking for each whether it was
 * assigned. Besides the typed properties, the CSMessageBase overrides expose both fields by
 * numeric id. Unlike the scalar fields, the list is serialized as repeated "tags" elements.
 * getElementInstance supplies a fresh item for it, getFieldValue substitutes an empty list when
 * none is held, and getFieldDef marks it as LIST while tagType is marked as ENUM.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationTagContents", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AWSOrganizationTagContents : CSMessageBase {
        
        private AWSOrganizationTagContentType tagTypeField;
        
        public bool tagTypeFieldSpecified;
        
        /// <summary>
        /// Not created by the constructor, so it is null until assigned. Readers of tags must
        /// handle null; getFieldValue already does.
        /// </summary>
        private System.Collections.Generic.List<AWSOrganizationTagContentItem> tagsField;
        
        /// <summary>
        /// True after any assignment to tags, even of null. getFieldValue still reports an assigned
        /// null list as unset.
        /// </summary>
        public bool tagsFieldSpecified;
        
        public AWSOrganizationTagContents() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSOrganizationTagContentType tagType {
            get {
                return this.tagTypeField;
            }
            set {
                this.tagTypeField = value;
                this.tagTypeFieldSpecified = true;
            }
        }
        
        public bool istagTypeSet {
            get {
                return this.tagTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AWSOrganizationTagContentItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AWSOrganizationTagContentItem> tags {
            get {
                return this.tagsField;
            }
            set {
                // Keeps the caller's list reference, so later changes the caller makes to that
                // list show up here.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSOrganizationTagContents", "PrireVio", 2014331396);
        }
        
        /// <summary>
        /// tags has id 3552281 (3552281 % 10 = 1) and tagType has id 11298292 (11298292 % 10 = 2).
        /// For tags, a null list yields a new empty list and false, whatever the flag says. This
        /// way callers always get a list object back. Otherwise the held list itself, not a copy,
        /// is returned with its flag. tagType is returned boxed as the enum, and its flag is
        /// returned even if never assigned, with the enum's default value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<AWSOrganizationTagContentItem>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11298292)) {
                        fieldValue = ((AWSOrganizationTagContentType)(this.tagType));
                        return this.tagTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The tags cast requires exactly a List&lt;AWSOrganizationTagContentItem&gt; or null, and
        /// the enum cast requires a boxed AWSOrganizationTagContentType. Both writes go through the
        /// properties, so they mark the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        this.tags = ((System.Collections.Generic.List<AWSOrganizationTagContentItem>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 11298292)) {
                        this.tagType = ((AWSOrganizationTagContentType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the tags id, each call returns a new, default AWSOrganizationTagContentItem for the
        /// caller to fill and add. The list itself is not modified. Any other id, including
        /// tagType, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new AWSOrganizationTagContentItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps only the two exact, case-sensitive names. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tagType":
                    return 11298292;
                case "tags":
                    return 3552281;
            }
            return 0;
        }
        
        /// <summary>
        /// tags is described as LIST with its first flag true, and tagType as ENUM with its second
        /// flag true. getAllFields builds the same Fdef values, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, ((uint)(3552281)), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11298292)) {
                        return new XmlManagedMsg.Fdef("tagType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(11298292)), false, true);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("tagType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(11298292)), false, true));
            retVal.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, ((uint)(3552281)), true, false));
            return retVal;
        }
        
        /// <summary>
        /// The tags branch answers XmlElement, List and IMWSDataMember_Attribute but not
        /// XmlAttribute, while tagType answers XmlAttribute and IMWSDataMember_Attribute. Asking
        /// either field for another kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSOrganizationTagContentItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11298292)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New class-level attribute objects per call. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationTagContents") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Attribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
