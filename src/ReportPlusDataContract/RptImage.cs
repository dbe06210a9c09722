/*
 * Holds the settings of one report image component and exposes them in two ways. The first is
 * plain properties that carry XmlSerializer and data-contract attributes. The second is a set of
 * integer field ids that the XmlManagedMsg layer uses to read, write and describe each member
 * without reflection. Every property setter stores the value and raises a matching Specified flag,
 * which separates assigned fields from untouched ones. The id-based methods all branch on fieldId
 * % 10 and then compare the exact id. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute, getFieldValue and setFieldValue must all cover the same eleven ids for the
 * layer to see one consistent field set.
 */
namespace ReportPlusDataContract {
    
    
    /// <summary>
    /// These class-level attributes are repeated as objects by getClassAttribute, where
    /// DataContractAttribute appears as IMWSDataContract. The root element name here is
    /// "ReportPlus_RptImage", while getClassDef reports "RptImage", so changing either name means
    /// checking both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptImage", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptImage : CSMessageBase {
        
        /// <summary>
        /// Backing store for css. It stays null until something is assigned, and getFieldValue then
        /// hands out a fresh CSS instead of null.
        /// </summary>
        private CSS cssField;
        
        /// <summary>
        /// This field is public, so outside code can clear it. Inside this class only the css
        /// setter writes it, and that setter sets it to true even when the assigned value is null.
        /// </summary>
        public bool cssFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CSS css {
            get {
                return this.cssField;
            }
            // Every setter in this class follows this pattern: store the value, then mark it
            // specified. Assigning null therefore still counts as set, and getFieldValue reports
            // such a class-typed field as unset with a substitute instance.
            set {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of cssFieldSpecified shaped as a read/write property. The empty setter
        /// discards any assignment, for example one made by a serializer, so the flag only changes
        /// through css or by writing the field directly.
        /// </summary>
        public bool iscssSet {
            get {
                return this.cssFieldSpecified;
            }
            set {
            }
        }
        
        private System.Collections.Generic.List<RptSort> sortingField;
        
        /// <summary>
        /// Unlike the other flags this one has no initializer, but a bool field still starts as
        /// false, so it behaves the same.
        /// </summary>
        public bool sortingFieldSpecified;

        /// <summary>
        /// The ListAttribute names the element type of the list for the message layer.
        /// getElementInstance supplies the matching new RptSort when that layer builds items for
        /// this list.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptSort")]
        [System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RptSort> sorting {
            get {
                return this.sortingField;
            }
            set {
                // The setter keeps the caller's list reference, so later edits to that list show
                // through this property without raising the flag again.
                this.sortingField = value;
                this.sortingFieldSpecified = true;
            }
        }
        
        public bool issortingSet {
            get {
                return this.sortingFieldSpecified;
            }
            set {
            }
        }
        
        private RptImageDisplay displayField;
        
        public bool displayFieldSpecified = false;

        /// <summary>
        /// display, tooltip, id and type are serialized as XML attributes rather than child
        /// elements. getAllFields lists exactly these four before the element fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RptImageDisplay display {
            get {
                return this.displayField;
            }
            set {
                this.displayField = value;
                this.displayFieldSpecified = true;
            }
        }
        
        public bool isdisplaySet {
            get {
                return this.displayFieldSpecified;
            }
            set {
            }
        }
        
        private string tooltipField;
        
        /// <summary>
        /// Set by the tooltip setter even for a null value; getFieldValue then returns null
        /// together with true for this string field.
        /// </summary>
        public bool tooltipFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
                this.tooltipFieldSpecified = true;
            }
        }
        
        public bool istooltipSet {
            get {
                return this.tooltipFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other class-typed members, action gets a new RptAction substitute from
        /// getFieldValue when it is null.
        /// </summary>
        private RptAction actionField;
        
        public bool actionFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RptAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }
        
        private string idField;
        /// <summary>
        /// Same contract as the other flags: it goes to true on any assignment through id and stays
        /// false while id has only its default null.
        /// </summary>
        public bool idFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        private RptImageSource sourceField;
        
        public bool sourceFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RptImageSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        private RptTitle titleField;
        
        public bool titleFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RptTitle title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type is an enum, so it is never null. Before assignment it holds the enum's zero value,
        /// and the flag is the only way to tell that apart from an explicit assignment.
        /// </summary>
        private RptComponentType typeField;
        
        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RptComponentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        private RDataSetListInfo rDataSetListField;
        
        public bool rDataSetListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RDataSetListInfo rDataSetList {
            get {
                return this.rDataSetListField;
            }
            set {
                this.rDataSetListField = value;
                this.rDataSetListFieldSpecified = true;
            }
        }
        
        public bool isrDataSetListSet {
            get {
                return this.rDataSetListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member whose type comes from CvEntitiesDataContract. It is handled through the
        /// same id mechanism, including the new-instance fallback when it is null.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity dataSetField;
        
        public bool dataSetFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        
        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the element name, the namespace name and a fixed
        /// numeric definition code. The code is passed through unchanged and is not computed here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            string namespaceName = "ReportPlusDataContract";
            string currentElementName = "RptImage";
            uint elementDef = 1812213029U;
            return new XmlManagedMsg.Cdef(currentElementName, namespaceName, elementDef);
        }
        
        /// <summary>
        /// Copies one member into fieldValue by id and returns its Specified flag. For class-typed
        /// members that are null, it puts a newly constructed empty object or list into fieldValue
        /// and returns false, so callers always get a usable instance but can see the field was not
        /// set. For enum and string members it returns the stored value as is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and exact comparisons follow. For
            // example, 9708120 % 10 is 0, so title is looked for under case 0 next to sorting and
            // type. 343128 % 10 is 8, so dataSet shares case 8 with display.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5461380)) {
                        // A null sorting list yields a new empty List<RptSort> and false rather
                        // than null. Callers that add to this returned list change nothing on this
                        // object.
                        if ((this.sorting == null)) {
                            fieldValue = new System.Collections.Generic.List<RptSort>();
                            return false;
                        }
                        else {
                            fieldValue = this.sorting;
                            return this.sortingFieldSpecified;
                        }
                    }
                    if ((fieldId == 9708120)) {
                        if ((this.title == null)) {
                            fieldValue = new RptTitle();
                            return false;
                        }
                        else {
                            fieldValue = this.title;
                            return this.titleFieldSpecified;
                        }
                    }
                    // The enum is boxed into fieldValue. Because the flag is returned without a
                    // null check, an unassigned type comes back as the enum's zero value with
                    // false.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 3112502)) {
                        if ((this.action == null)) {
                            fieldValue = new RptAction();
                            return false;
                        }
                        else {
                            fieldValue = this.action;
                            return this.actionFieldSpecified;
                        }
                    }
                    if ((fieldId == 8962372)) {
                        if ((this.rDataSetList == null)) {
                            fieldValue = new RDataSetListInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.rDataSetList;
                            return this.rDataSetListFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        // Strings have no substitute object. If id was assigned null, the result
                        // is null with true; if id was never assigned, the result is null with
                        // false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 9463835)) {
                        if ((this.source == null)) {
                            fieldValue = new RptImageSource();
                            return false;
                        }
                        else {
                            fieldValue = this.source;
                            return this.sourceFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 774147)) {
                        fieldValue = this.tooltip;
                        return this.tooltipFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10819778)) {
                        fieldValue = this.display;
                        return this.displayFieldSpecified;
                    }
                    if ((fieldId == 343128)) {
                        if ((this.dataSet == null)) {
                            fieldValue = new CvEntitiesDataContract.DataSetEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.dataSet;
                            return this.dataSetFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 98819)) {
                        if ((this.css == null)) {
                            fieldValue = new CSS();
                            return false;
                        }
                        else {
                            fieldValue = this.css;
                            return this.cssFieldSpecified;
                        }
                    }
                    return false;
            }
            // Reached only for ids whose last digit is 1, 3, 4 or 6, which no member uses. Like a
            // failed match inside a case, it leaves fieldValue untouched and returns false.
            return false;
        }
        
        /// <summary>
        /// Writes a member by id through its property setter, so the matching Specified flag is
        /// raised exactly as with direct assignment. A value of the wrong type throws
        /// InvalidCastException at the cast. A null passed for the enum fields type or display
        /// fails when it is unboxed. An id that matches no member is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5461380)) {
                        // Stores the list reference as given; a null here makes getFieldValue
                        // later return an empty list and false even though sortingFieldSpecified
                        // is true.
                        this.sorting = ((System.Collections.Generic.List<RptSort>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9708120)) {
                        this.title = ((RptTitle)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((RptComponentType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        this.action = ((RptAction)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8962372)) {
                        this.rDataSetList = ((RDataSetListInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9463835)) {
                        this.source = ((RptImageSource)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 774147)) {
                        this.tooltip = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10819778)) {
                        this.display = ((RptImageDisplay)(fieldValue));
                        return;
                    }
                    if ((fieldId == 343128)) {
                        this.dataSet = ((CvEntitiesDataContract.DataSetEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 98819)) {
                        this.css = ((CSS)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives the message layer a fresh item for list-typed fields. Only sorting, id 5461380, is
        /// a list here, so every other id, including other ids ending in 0, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 5461380)) {
                    return new RptSort();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id used by the other methods. The string switch is an exact,
        /// case-sensitive match, so "CSS" or "Sorting" fall to the default. The default of 0 lands
        /// in case 0 elsewhere but equals no id there, so getFieldValue returns false,
        /// setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "css":
                    return 98819;
                case "sorting":
                    return 5461380;
                case "display":
                    return 10819778;
                case "tooltip":
                    return 774147;
                case "action":
                    return 3112502;
                case "id":
                    return 3355;
                case "source":
                    return 9463835;
                case "title":
                    return 9708120;
                case "type":
                    return 3575610;
                case "rDataSetList":
                    return 8962372;
                case "dataSet":
                    return 343128;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one member as an Fdef holding its name, primitive kind and id, followed by two
        /// flags. The first flag is true only for the sorting list, and the second only for the
        /// enum members type and display. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    // The only Fdef built with the first flag set to true, which matches the
                    // ListAttribute and getElementInstance handling of sorting.
                    if ((fieldId == 5461380)) {
                        return new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.classType, 5461380U, true, false);
                    }
                    if ((fieldId == 9708120)) {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.classType, 9708120U, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610U, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 3112502)) {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.classType, 3112502U, false, false);
                    }
                    if ((fieldId == 8962372)) {
                        return new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.classType, 8962372U, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.stringType, 3355U, false, false);
                    }
                    if ((fieldId == 9463835)) {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.classType, 9463835U, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 774147)) {
                        return new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.stringType, 774147U, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10819778)) {
                        return new XmlManagedMsg.Fdef("display", XmlManagedMsg.PrimitiveType.enumType, 10819778U, false, true);
                    }
                    if ((fieldId == 343128)) {
                        return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.classType, 343128U, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 98819)) {
                        return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.classType, 98819U, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eleven field definitions on each call, so callers may change it
        /// freely. The four XML-attribute members come first and the seven element members follow,
        /// which differs from the order the properties are declared in. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("display", XmlManagedMsg.PrimitiveType.enumType, 10819778U, false, true),
                new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.stringType, 774147U, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.stringType, 3355U, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610U, false, true),
                new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.classType, 98819U, false, false),
                new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.classType, 5461380U, true, false),
                new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.classType, 3112502U, false, false),
                new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.classType, 9463835U, false, false),
                new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.classType, 9708120U, false, false),
                new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.classType, 8962372U, false, false),
                new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.classType, 343128U, false, false)};
        }
        
        /// <summary>
        /// Returns an attribute object that mirrors what sits on the property, so the message layer
        /// can ask for it by id instead of reflecting. Element members answer XmlElementAttribute
        /// and attribute members answer XmlAttributeAttribute. Every member answers
        /// IMWSDataMemberAttribute. Any other request, such as XmlAttributeAttribute for an element
        /// member, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5461380)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // sorting is the only member whose element attribute carries an
                                // explicit name. Every other element member uses the parameterless
                                // form with only Form set to Unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute("sorting") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Besides XmlElementAttribute, sorting is the only member that
                                // also answers ListAttribute; for every other id that request
                                // falls to the default and returns null.
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9708120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Attribute-style members such as type return a bare
                                // XmlAttributeAttribute with no name or form set, matching the
                                // parameterless attribute on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8962372)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9463835)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 774147)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10819778)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 343128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 98819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids in cases 1, 3, 4 and 6, or for an id in a valid bucket that matches
            // no member; the result is null as with an unknown attribute name.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes one at a time. SerializableAttribute and
        /// XmlRootAttribute are rebuilt with the same settings as on the class, and the
        /// data-contract request returns IMWSDataContract. Any other value falls out of the switch
        /// and gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptImage") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
