/*
 * Holds the properties of one content type as a message for content indexing: a name and a
 * ContentType value, both written as XML attributes, and ten typed sub-properties written as
 * unqualified XML child elements. Each member pairs a private backing field with a public
 * Specified flag, which its property setter raises, and a read-only is...Set view of that flag.
 * The CSMessageBase overrides expose the same members by numeric field id. getNameToFieldId turns
 * a member name into an id, getFieldDef and getAllFields describe members, and getFieldValue and
 * setFieldValue move values. Every id switch first buckets the id by its last decimal digit and
 * then compares the exact id.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlRoot fixes the serialized root element name, with an empty namespace and IsNullable
    /// false. getClassAttribute returns matching attribute instances, so a change to these
    /// declarations should also be made there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentTypeProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ContentTypeProperties : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty LookupProperty in place
        /// of null.
        /// </summary>
        private LookupProperty lookupFieldField;
        
        /// <summary>
        /// Raised by the lookupField setter, and nothing in this class clears it. The field is
        /// public, so callers can also set or clear it directly. getFieldValue returns it as its
        /// 'is set' result.
        /// </summary>
        public bool lookupFieldFieldSpecified;

        /// <summary>
        /// Backing field for checkBoxField, whose field id is 12901143.
        /// </summary>
        private BooleanProperty checkBoxFieldField;
        
        /// <summary>
        /// Raised on any assignment to checkBoxField, including an assignment of null.
        /// </summary>
        public bool checkBoxFieldFieldSpecified;

        /// <summary>
        /// Backing field for numberField. Its id 9796401 is the only one here ending in 1.
        /// </summary>
        private NumberProperty numberFieldField;
        
        public bool numberFieldFieldSpecified;

        private ChoiceProperty choiceFieldField;
        
        /// <summary>
        /// Like the other flags, starts false and becomes true on the first assignment to
        /// choiceField.
        /// </summary>
        public bool choiceFieldFieldSpecified;

        /// <summary>
        /// The only plain string member. getFieldValue returns it as it stands, even when it is
        /// null.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;

        /// <summary>
        /// Backing field for currentyField. Its id 135866 is the only one here ending in 6.
        /// </summary>
        private CurrencyProperty currentyFieldField;
        
        public bool currentyFieldFieldSpecified;

        /// <summary>
        /// Holds a RoutingRuleCriteria, the other message class in this namespace, which carries
        /// its own name, type, value and list of values.
        /// </summary>
        private RoutingRuleCriteria ruleField;
        
        public bool ruleFieldSpecified;

        private NoteProperty noteFieldField;
        
        public bool noteFieldFieldSpecified;

        /// <summary>
        /// Backing field for dataTimeField, whose id 3098019 shares last digit 9 with urlField.
        /// </summary>
        private DateTimeProperty dataTimeFieldField;
        
        public bool dataTimeFieldFieldSpecified;

        /// <summary>
        /// An enum, so it is never null. Until it is assigned it holds default(ContentType), and
        /// contentTypeFieldSpecified stays false.
        /// </summary>
        private ContentType contentTypeField;
        
        public bool contentTypeFieldSpecified;

        private URLProperty urlFieldField;
        
        public bool urlFieldFieldSpecified;

        /// <summary>
        /// Backing field for textField, whose id 12754893 shares last digit 3 with checkBoxField.
        /// </summary>
        private TextProperty textFieldField;
        
        public bool textFieldFieldSpecified;
        
        /// <summary>
        /// Unqualified form writes the child element without namespace qualification. The same
        /// setting is returned by getFieldAttribute for XML_ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LookupProperty lookupField
        {
            get
            {
                return this.lookupFieldField;
            }
            set
            {
                // The reference is stored as given, so changes made later to the same
                // LookupProperty object are seen through this member.
                this.lookupFieldField = value;
                // Any assignment raises the flag, null included. Only a direct write to the public
                // field lowers it again.
                this.lookupFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter below discards its value, so assigning true or false
        /// leaves lookupFieldFieldSpecified as it was.
        /// </summary>
        public bool islookupFieldSet
        {
            get
            {
                return this.lookupFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BooleanProperty checkBoxField
        {
            get
            {
                return this.checkBoxFieldField;
            }
            set
            {
                // Stores the BooleanProperty reference, null included, before the flag is raised.
                this.checkBoxFieldField = value;
                this.checkBoxFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports checkBoxFieldFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool ischeckBoxFieldSet
        {
            get
            {
                return this.checkBoxFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NumberProperty numberField
        {
            get
            {
                return this.numberFieldField;
            }
            set
            {
                // Setting numberField to null still marks it as set. getFieldValue, however,
                // reports false for the null value.
                this.numberFieldField = value;
                this.numberFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors numberFieldFieldSpecified. The empty setter makes assignments to it no-ops.
        /// </summary>
        public bool isnumberFieldSet
        {
            get
            {
                return this.numberFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ChoiceProperty choiceField
        {
            get
            {
                return this.choiceFieldField;
            }
            set
            {
                // Same pattern as the other setters: store the reference, then mark the member as
                // specified.
                this.choiceFieldField = value;
                this.choiceFieldFieldSpecified = true;
            }
        }

        public bool ischoiceFieldSet
        {
            get
            {
                return this.choiceFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute on the root element rather than as a child element.
        /// getFieldAttribute answers XML_ATTR for this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // A null name is stored and still counts as set for isnameSet and getFieldValue.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once name has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CurrencyProperty currentyField
        {
            get
            {
                return this.currentyFieldField;
            }
            set
            {
                // Stores the CurrencyProperty and marks currentyField as specified.
                this.currentyFieldField = value;
                this.currentyFieldFieldSpecified = true;
            }
        }

        public bool iscurrentyFieldSet
        {
            get
            {
                return this.currentyFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RoutingRuleCriteria rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                // Stores the criteria object by reference. RoutingRuleCriteria keeps its own
                // Specified flags, and these are not affected here.
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        public bool isruleSet
        {
            get
            {
                return this.ruleFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NoteProperty noteField
        {
            get
            {
                return this.noteFieldField;
            }
            set
            {
                // Stores the NoteProperty and raises noteFieldFieldSpecified.
                this.noteFieldField = value;
                this.noteFieldFieldSpecified = true;
            }
        }

        public bool isnoteFieldSet
        {
            get
            {
                return this.noteFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DateTimeProperty dataTimeField
        {
            get
            {
                return this.dataTimeFieldField;
            }
            set
            {
                // Stores the DateTimeProperty and raises dataTimeFieldFieldSpecified.
                this.dataTimeFieldField = value;
                this.dataTimeFieldFieldSpecified = true;
            }
        }

        public bool isdataTimeFieldSet
        {
            get
            {
                return this.dataTimeFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum attribute: XmlSerializer writes it as the name of the enum member, not as its
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ContentType contentType
        {
            get
            {
                return this.contentTypeField;
            }
            set
            {
                // Assigning the default enum value still raises the flag, which is the only way to
                // tell an explicit default from an unset one.
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }

        public bool iscontentTypeSet
        {
            get
            {
                return this.contentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public URLProperty urlField
        {
            get
            {
                return this.urlFieldField;
            }
            set
            {
                // Stores the URLProperty and raises urlFieldFieldSpecified.
                this.urlFieldField = value;
                this.urlFieldFieldSpecified = true;
            }
        }

        public bool isurlFieldSet
        {
            get
            {
                return this.urlFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TextProperty textField
        {
            get
            {
                return this.textFieldField;
            }
            set
            {
                // Stores the TextProperty and raises textFieldFieldSpecified.
                this.textFieldField = value;
                this.textFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports textFieldFieldSpecified. Its setter, like every is...Set setter here, does
        /// nothing.
        /// </summary>
        public bool istextFieldSet
        {
            get
            {
                return this.textFieldFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, its namespace and a fixed class
        /// id. The id is a literal, so renaming the class does not change it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContentTypeProperties", "DM2ContentIndexingDataContract", 250167494);
        }
    
        /// <summary>
        /// Reads a member by id into fieldValue and returns whether it counts as set. Example:
        /// 12901143 % 10 = 3 selects the case holding checkBoxField and textField, and the exact
        /// comparison then picks checkBoxField. Ids ending in 2 or 8, and ids that match nothing,
        /// return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // bucket, lands in default and returns false.
            int intlkup = fieldId%10;
            // field ids are unique so don't bother checking enclosing class type
            switch (intlkup) {
                // Both 8446880 (lookupField) and 3512060 (rule) end in 0.
                case 0:
                    if (fieldId == 8446880) { // lookupField
                        // A null class member still yields an object: a new, empty LookupProperty,
                        // together with false. This also happens when lookupField was assigned
                        // null and its flag is true. The new instance is not stored back.
                        if (this.lookupField == null) {
                            fieldValue = new LookupProperty();
                            return false;
                        }
                        else {
                            fieldValue = lookupField;
                            // Returns the flag rather than true, so a non-null value whose flag
                            // was cleared by hand reports as unset.
                            return lookupFieldFieldSpecified;
                        }
                    }
                    else if (fieldId == 3512060) { // rule
                        if (this.rule == null) {
                            // A new empty RoutingRuleCriteria stands in for a null rule. Its type
                            // still starts as ContentType.Text.
                            fieldValue = new RoutingRuleCriteria();
                            return false;
                        }
                        else {
                            fieldValue = rule;
                            return ruleFieldSpecified;
                        }
                    }
                    else {
                        // The last digit matched but the id did not, so fieldValue is left
                        // untouched.
                        return false;
                    }
                case 1:
                    if (fieldId == 9796401) { // numberField
                        // As for lookupField, a null numberField is replaced in the output by a
                        // fresh instance, and false is returned.
                        if (this.numberField == null) {
                            fieldValue = new NumberProperty();
                            return false;
                        }
                        else {
                            fieldValue = numberField;
                            return numberFieldFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 3:
                    // checkBoxField is tested before textField. The order does not matter, because
                    // the two ids differ.
                    if (fieldId == 12901143) { // checkBoxField
                        if (this.checkBoxField == null) {
                            fieldValue = new BooleanProperty();
                            return false;
                        }
                        else {
                            fieldValue = checkBoxField;
                            return checkBoxFieldFieldSpecified;
                        }
                    }
                    else if (fieldId == 12754893) { // textField
                        if (this.textField == null) {
                            fieldValue = new TextProperty();
                            return false;
                        }
                        else {
                            fieldValue = textField;
                            return textFieldFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 12724264) { // noteField
                        if (this.noteField == null) {
                            fieldValue = new NoteProperty();
                            return false;
                        }
                        else {
                            fieldValue = noteField;
                            return noteFieldFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 5:
                    // 12365785 % 10 = 5, and choiceField is the only member in this bucket.
                    if (fieldId == 12365785) { // choiceField
                        if (this.choiceField == null) {
                            fieldValue = new ChoiceProperty();
                            return false;
                        }
                        else {
                            fieldValue = choiceField;
                            return choiceFieldFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 6:
                    // 135866 % 10 = 6, the bucket that holds only currentyField.
                    if (fieldId == 135866) { // currentyField
                        if (this.currentyField == null) {
                            fieldValue = new CurrencyProperty();
                            return false;
                        }
                        else {
                            fieldValue = currentyField;
                            return currentyFieldFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    // name and contentType skip the null substitution. name can come back null,
                    // and contentType comes back as a boxed enum value.
                    if (fieldId == 3373707) { // name
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else if (fieldId == 13521747) { // contentType
                        fieldValue = contentType;
                        // Returns false for an unassigned contentType even though fieldValue then
                        // holds the enum's default value.
                        return contentTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    // 3098019 and 13039819 both end in 9. A null dataTimeField or urlField yields
                    // a new empty instance and false.
                    if (fieldId == 3098019) { // dataTimeField
                        if (this.dataTimeField == null) {
                            fieldValue = new DateTimeProperty();
                            return false;
                        }
                        else {
                            fieldValue = dataTimeField;
                            return dataTimeFieldFieldSpecified;
                        }
                    }
                    else if (fieldId == 13039819) { // urlField
                        if (this.urlField == null) {
                            fieldValue = new URLProperty();
                            return false;
                        }
                        else {
                            fieldValue = urlField;
                            return urlFieldFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes through the public properties, so each write here also raises the member's
        /// Specified flag. Casts are direct: a value of the wrong type throws InvalidCastException,
        /// and a null for a class member or for name stores null and still marks it set. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // field ids are unique so don't bother checking enclosing class type
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8446880) { // lookupField
                        lookupField = (LookupProperty)fieldValue;
                    }
                    else if (fieldId == 3512060) { // rule
                        rule = (RoutingRuleCriteria)fieldValue;
                    }
                    // An id ending in 0 that matches neither member falls out here with no change.
                    break;
                case 1:
                    if (fieldId == 9796401) { // numberField
                        numberField = (NumberProperty)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 12901143) { // checkBoxField
                        checkBoxField = (BooleanProperty)fieldValue;
                    }
                    else if (fieldId == 12754893) { // textField
                        textField = (TextProperty)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12724264) { // noteField
                        noteField = (NoteProperty)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 12365785) { // choiceField
                        choiceField = (ChoiceProperty)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 135866) { // currentyField
                        currentyField = (CurrencyProperty)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { // name
                        // A null cast to string succeeds, so name becomes null and isnameSet
                        // becomes true.
                        name = (string)fieldValue;
                    }
                    else if (fieldId == 13521747) { // contentType
                        // Unboxing cast: a null fieldValue throws NullReferenceException here and
                        // nothing is stored.
                        contentType = (ContentType)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3098019) { // dataTimeField
                        dataTimeField = (DateTimeProperty)fieldValue;
                    }
                    else if (fieldId == 13039819) { // urlField
                        urlField = (URLProperty)fieldValue;
                    }
                    // Ids ending in 2 or 8 match no case, so the switch ends without any write.
                    break;
            }
        }
    
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            switch(fieldId%10) {
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match on the member name: "rule" gives 3512060 but "Rule" gives 0.
        /// No member has id 0, so passing 0 on to getFieldValue returns false, and passing it to
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
            switch(fieldName) {
                case ("lookupField"):  // lookupField
                    return 8446880;
                case ("checkBoxField"):  // checkBoxField
                    return 12901143;
                case ("numberField"):  // numberField
                    return 9796401;
                case ("choiceField"):  // choiceField
                    return 12365785;
                // The same id, 3373707, also denotes name in RoutingRuleCriteria.
                case ("name"):  // name
                    return 3373707;
                case ("currentyField"):  // currentyField
                    return 135866;
                case ("rule"):  // rule
                    return 3512060;
                case ("noteField"):  // noteField
                    return 12724264;
                case ("dataTimeField"):  // dataTimeField
                    return 3098019;
                case ("contentType"):  // contentType
                    return 13521747;
                case ("urlField"):  // urlField
                    return 13039819;
                case ("textField"):  // textField
                    return 12754893;
                default:  // no match
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef holding the member name, its primitive kind, its id and two flags.
        /// contentType is the only member described as ENUMERATED and the only one whose last flag
        /// is true. name is the only STRING member, and the ten others are CLASS. Unknown ids
        /// return null instead of throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            int intlkup = fieldId%10;
            // field ids are unique so don't bother checking the class id stored in the class def
            switch(intlkup) {
                case 0:
                    if (fieldId == 8446880) { // lookupField
                        return new Fdef("lookupField", PrimitiveType.CLASS, 8446880, false, false);
                    }
                    else if (fieldId == 3512060) { // rule
                        return new Fdef("rule", PrimitiveType.CLASS, 3512060, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 9796401) { // numberField
                        return new Fdef("numberField", PrimitiveType.CLASS, 9796401, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 12901143) { // checkBoxField
                        return new Fdef("checkBoxField", PrimitiveType.CLASS, 12901143, false, false);
                    }
                    else if (fieldId == 12754893) { // textField
                        return new Fdef("textField", PrimitiveType.CLASS, 12754893, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 12724264) { // noteField
                        return new Fdef("noteField", PrimitiveType.CLASS, 12724264, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 12365785) { // choiceField
                        return new Fdef("choiceField", PrimitiveType.CLASS, 12365785, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 135866) { // currentyField
                        return new Fdef("currentyField", PrimitiveType.CLASS, 135866, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707) { // name
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    else if (fieldId == 13521747) { // contentType
                        // The last argument is true here, as it is for the ENUMERATED member type
                        // in RoutingRuleCriteria.
                        return new Fdef("contentType", PrimitiveType.ENUMERATED, 13521747, false, true);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3098019) { // dataTimeField
                        return new Fdef("dataTimeField", PrimitiveType.CLASS, 3098019, false, false);
                    }
                    else if (fieldId == 13039819) { // urlField
                        return new Fdef("urlField", PrimitiveType.CLASS, 13039819, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call: first the two attribute members, then the ten element
        /// members in declaration order. The entries match those of getFieldDef, so a new member
        /// has to be added here, to every id switch and to getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), new Fdef("contentType", XmlManagedMsg.PrimitiveType.ENUMERATED, 13521747, false, true), new Fdef("lookupField", XmlManagedMsg.PrimitiveType.CLASS, 8446880, false, false), new Fdef("checkBoxField", XmlManagedMsg.PrimitiveType.CLASS, 12901143, false, false), new Fdef("numberField", XmlManagedMsg.PrimitiveType.CLASS, 9796401, false, false), new Fdef("choiceField", XmlManagedMsg.PrimitiveType.CLASS, 12365785, false, false), new Fdef("currentyField", XmlManagedMsg.PrimitiveType.CLASS, 135866, false, false), new Fdef("rule", XmlManagedMsg.PrimitiveType.CLASS, 3512060, false, false), new Fdef("noteField", XmlManagedMsg.PrimitiveType.CLASS, 12724264, false, false), new Fdef("dataTimeField", XmlManagedMsg.PrimitiveType.CLASS, 3098019, false, false), new Fdef("urlField", XmlManagedMsg.PrimitiveType.CLASS, 13039819, false, false), new Fdef("textField", XmlManagedMsg.PrimitiveType.CLASS, 12754893, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on a member. Element members answer
        /// XML_ELEMENT with an unqualified XmlElementAttribute, and name and contentType answer
        /// XML_ATTR with an XmlAttributeAttribute. Every member answers INTERLLICENSE with a new
        /// IMWSDataMember. Asking for a kind the member does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int intlkup = fieldId%10;
            // field ids are unique so don't bother checking enclosing class type
            switch (intlkup) {
                case 0:
                    if (fieldId == 8446880) { // lookupField
                        switch (attributeName) {
                            case (AttributeEnum.XML_ELEMENT):
                                return new XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3512060) { // rule
                        switch (attributeName) {
                            case (AttributeEnum.XML_ELEMENT):
                                return new XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 0 but is neither lookupField nor rule. The
                    // method then falls through to the final null.
                    break;
                case 1:
                    if (fieldId == 9796401) { // numberField
                        switch (attributeName) {
                            case (AttributeEnum.XML_ELEMENT):
                                return new XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12901143) { // checkBoxField
                        switch (attributeName) {
                            case (AttributeEnum.XML_ELEMENT):
                                return new XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12754893) { // textField
                        switch (attributeName) {
                            case (AttributeEnum.XML_ELEMENT):
                                return new XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12724264) { // noteField
                        switch (attributeName) {
                            case (AttributeEnum.XML_ELEMENT):
                                return new XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12365785) { // choiceField
                        switch (attributeName) {
                            case (AttributeEnum.XML_ELEMENT):
                                return new XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 135866) { // currentyField
                        switch (attributeName) {
                            case (AttributeEnum.XML_ELEMENT):
                                return new XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { // name
                        switch (attributeName) {
                            // name is an attribute member, so a request for XML_ELEMENT on it
                            // returns null, not an element attribute.
                            case (AttributeEnum.XML_ATTR):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13521747) { // contentType
                        switch (attributeName) {
                            case (AttributeEnum.XML_ATTR):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3098019) { // dataTimeField
                        switch (attributeName) {
                            case (AttributeEnum.XML_ELEMENT):
                                return new XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13039819) { // urlField
                        switch (attributeName) {
                            case (AttributeEnum.XML_ELEMENT):
                                return new XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.INTERLLICENSE):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared exit for unmatched ids and for last digits with no case.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute instance matching the class's declarations. IMWS_DATA_CONTRACT
        /// yields an IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XML_ROOT):
                    return new XmlRootAttribute( "DM2ContentIndexing_ContentTypeProperties" ){ Namespace= "", IsNullable= false};
                case (AttributeEnum.IMWS_DATA_CONTRACT):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
