/*
 * Holds a bool flag and three typed lists and exposes them to the XmlManagedMsg layer by numeric
 * field id. Each property setter records its assignment in a public Specified field, which the
 * matching is...Set property reports and getFieldValue returns as its result. Generic code maps a
 * name to an id with getNameToFieldId and reads or writes through getFieldValue and setFieldValue.
 * For each list field, getElementInstance returns a new object of the item type. getFieldDef,
 * getAllFields and getFieldAttribute describe each field's kind and serialization attributes.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_EntityExtraction", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityExtraction : CSMessageBase {
        
        /// <summary>
        /// Declared as an XML attribute, so isConfigured is written as an attribute of the
        /// EntityExtraction element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                this.isConfiguredField = value;
                // Assigning false still marks the flag as specified; the bool alone cannot tell an
                // explicit false from an unset default.
                this.isConfiguredFieldSpecified = true;
            }
		}
        
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            // Empty setter: assignments to isisConfiguredSet are discarded.
            set {
            }
		}
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated entities
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ExtractionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExtractionEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // Assigning the list, even null, marks it specified; adding items to the existing
                // list does not touch the flag.
                this.entitiesFieldSpecified = true;
            }
		}
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Each ContentAnalyzer item is written as a repeated extractingClientList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extractingClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ContentAnalyzer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ContentAnalyzer> extractingClientList {
            get {
                return this.extractingClientListField;
            }
            set {
                this.extractingClientListField = value;
                this.extractingClientListFieldSpecified = true;
            }
		}
        
        public bool isextractingClientListSet {
            get {
                return this.extractingClientListFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Each ContentIndexingApp item is written as a repeated appList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ContentIndexingApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ContentIndexingApp> appList {
            get {
                return this.appListField;
            }
            set {
                this.appListField = value;
                this.appListFieldSpecified = true;
            }
		}
        
        public bool isappListSet {
            get {
                return this.appListFieldSpecified;
            }
            set {
            }
		}

        ////////////
        // Fields //
        ////////////
        private bool isConfiguredField;
        /// <summary>
        /// Each Specified field is public and is set to true only by its property setter; writing
        /// false here is the only way to mark a member unset again.
        /// </summary>
        public bool isConfiguredFieldSpecified;
        
        /// <summary>
        /// The backing lists start null and nothing here creates them, so a new object reads them
        /// back as null from the properties.
        /// </summary>
        private System.Collections.Generic.List<ExtractionEntity> entitiesField;
        public bool entitiesFieldSpecified;
        
        private System.Collections.Generic.List<ContentAnalyzer> extractingClientListField;
        public bool extractingClientListFieldSpecified;
        
        private System.Collections.Generic.List<ContentIndexingApp> appListField;
        public bool appListFieldSpecified;

        /////////////
        // Methods //
        /////////////
        public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("EntityExtraction", "EVGuiDataContract", 218801226);
		}

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set; an unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Ids share buckets by last digit: 653064 and 11532714 both end in 4, so case 4
            // compares against both, while 11118175 falls under 5 and 11814849 under 9.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 653064) {
                        // For the bool, the value is returned even when unset: a new object yields
                        // false as the value and false as the result.
                        fieldValue = this.isConfigured;
                        return this.isConfiguredFieldSpecified;
                    } 
                    else if (fieldId == 11532714) {
                        // A null list is replaced in fieldValue by a new empty list and the result
                        // is false, so callers never receive null for this id; the stored property
                        // stays null.
                        if ((this.extractingClientList == null)) {
                            fieldValue = new System.Collections.Generic.List<ContentAnalyzer>();
                            return false;
                        }
                        fieldValue = this.extractingClientList;
                        return this.extractingClientListFieldSpecified;
                    }	
                    break;
                case 5:
                    if (fieldId == 11118175) {
                        // appList follows the same rule: null gives a new empty ContentIndexingApp
                        // list and false.
                        if ((this.appList == null)) {
                            fieldValue = new System.Collections.Generic.List<ContentIndexingApp>();
                            return false;
                        }
                        fieldValue = this.appList;
                        return this.appListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<ExtractionEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return false;
		}
        public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 653064) {
                        // Unboxing requires a boxed bool; null throws NullReferenceException and
                        // any other type throws InvalidCastException.
                        this.isConfigured = ((bool)(fieldValue));
                    } 
                    else if (fieldId == 11532714) {
                        // The list is stored by reference, not copied, so later changes by the
                        // caller show up in this object.
                        this.extractingClientList = ((System.Collections.Generic.List<ContentAnalyzer>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 11118175) {
                        this.appList = ((System.Collections.Generic.List<ContentIndexingApp>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        // A failed cast throws before the property is assigned, so neither the
                        // list nor its flag changes.
                        this.entities = ((System.Collections.Generic.List<ExtractionEntity>)(fieldValue));
                    }
                    break;
            }
		}

        public override object getElementInstance(int fieldId)
		{
            // Returns a new element of the list's item type for the three list ids; the bool id
            // 653064, though it also ends in 4, has no element type and gets null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11532714) {
                        return new ContentAnalyzer();
                    }
                    break;
                case 5:
                    if (fieldId == 11118175) {
                        return new ContentIndexingApp();
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        return new ExtractionEntity();
                    }
                    break;
            }
            return null;
		}

        public override int getNameToFieldId(string fieldName)
		{
            // Names are matched exactly, case included; an unknown name returns 0, which no field
            // here uses.
            switch (fieldName) {
                case "isConfigured":
                    return 653064;
                case "entities":
                    return 11814849;
                case "extractingClientList":
                    return 11532714;
                case "appList":
                    return 11118175;
            }
            return 0;
		}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 653064) {
                        return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.UseBoolean, 653064);
                    } 
                    else if (fieldId == 11532714) {
                        // List fields pass a fourth argument of true to Fdef, which the bool field
                        // omits.
                        return new XmlManagedMsg.Fdef("extractingClientList", XmlManagedMsg.PrimitiveType.UseComposit, 11532714, true);
                    }	
                    break;
                case 5:
                    if (fieldId == 11118175) {
                        return new XmlManagedMsg.Fdef("appList", XmlManagedMsg.PrimitiveType.UseComposit, 11118175, true);
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.UseComposit, 11814849, true);
                    }
                    break;
            }
            return null;
		}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            // Fields are listed in declaration order, each as a new Fdef on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.UseBoolean, 653064),
                new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.UseComposit, 11814849, true),
                new XmlManagedMsg.Fdef("extractingClientList", XmlManagedMsg.PrimitiveType.UseComposit, 11532714, true),
                new XmlManagedMsg.Fdef("appList", XmlManagedMsg.PrimitiveType.UseComposit, 11118175, true)
            };
		}
        /// <summary>
        /// Answers per-field attribute queries with the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 653064) {
                        // isConfigured reports XmlAttribute, matching its declaration; the list
                        // fields report XmlElement with their element names instead.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } 
                    else if (fieldId == 11532714) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("extractingClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // ListGiveTypeName returns a ListAttribute carrying a type-name string
                            // for the list items; an attribute kind not handled for a field
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.ListGiveTypeName:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ContentAnalyzer");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }	
                    break;
                case 5:
                    if (fieldId == 11118175) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListGiveTypeName:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ContentIndexingApp");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListGiveTypeName:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ExtractionEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
		}
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root settings as the class declaration: element name, empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_EntityExtraction") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
		}
        /// <summary>
        /// The constructor leaves every field at its default: false flags and null lists.
        /// </summary>
        public EntityExtraction() {
        }
    }
}
