/*
 * Holds one collection record (core names, owner, client and cloud ids, count, schema and data
 * sources) as a message object that can be read and written two ways: through typed properties
 * decorated for XML and data-contract serialization, or through integer field ids used by the
 * XmlManagedMsg base class. Every property setter also raises a matching public Specified flag,
 * and the id-based methods report and honour those flags, so an unset value is told apart from a
 * default 0 or null. getNameToFieldId turns a member name into its id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue move values by id, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as fresh instances.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Serialized as a root element named DM2ContentIndexing_SECollectionInfo in no namespace;
    /// getClassAttribute repeats these settings as separate literals, so changing one without the
    /// other makes the two views disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SECollectionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SECollectionInfo : CSMessageBase {
        
        /// <summary>
        /// Nested schema object, null until assigned; getFieldValue hands out a fresh empty
        /// CVSchema in its place while it is null.
        /// </summary>
        private CVSchema schemaField;

        /// <summary>
        /// Public flag raised by the schema setter; the class never lowers it, so a caller that
        /// needs the member treated as absent again must set it to false itself, and the stored
        /// value is left in place.
        /// </summary>
        public bool schemaFieldSpecified;

        /// <summary>
        /// Value-type member: it reads 0 until set, so only clientIdFieldSpecified tells an
        /// explicit 0 from an absent value.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// String members such as this one read as null until set; getFieldValue then returns null
        /// together with false.
        /// </summary>
        private string computedCoreNameField;

        public bool computedCoreNameFieldSpecified;

        /// <summary>
        /// The only 64-bit member; setFieldValue unboxes it as long, so a boxed int passed for it
        /// throws InvalidCastException.
        /// </summary>
        private long countField;

        public bool countFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string coreNameField;

        public bool coreNameFieldSpecified;

        /// <summary>
        /// Data source list, null until assigned; getElementInstance creates its elements one
        /// SEDataSource at a time, and getFieldDef marks it with the fourth Fdef argument true,
        /// unlike every other member.
        /// </summary>
        private List<SEDataSource> datasourcesField;

        public bool datasourcesFieldSpecified;

        private int cloudIdField;

        public bool cloudIdFieldSpecified;

        private int ownerUserIdField;

        public bool ownerUserIdFieldSpecified;

        private string schemaTypeField;

        public bool schemaTypeFieldSpecified;

        /// <summary>
        /// Held as a 32-bit int, which setFieldValue's cast and the PrimitiveType.INT entries in
        /// getFieldDef and getAllFields assume; changing its type means changing all three.
        /// </summary>
        private int createUTCTimeField;

        public bool createUTCTimeFieldSpecified;

        private int coreIdField;

        public bool coreIdFieldSpecified;

        /// <summary>
        /// Plain int named attribute; it is unrelated to the Attribute objects that
        /// getFieldAttribute returns.
        /// </summary>
        private int attributeField;

        public bool attributeFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute, because CVSchema
        /// is an object; the scalar members below are all XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSchema schema {
            get {
                return this.schemaField;
            }
            // Assigning any value, even null, marks the member as specified, but getFieldValue
            // still reports false while schema is null.
            set {
                this.schemaField = value;
                // Raising the flag here is what makes the value count as present; setFieldValue
                // reaches this line too, since it assigns through the property.
                this.schemaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of schemaFieldSpecified: the setter body is empty, so assigning to
        /// isschemaSet is silently ignored; clear the public field instead, and the same holds for
        /// each isXSet property below.
        /// </summary>
        public bool isschemaSet {
            get {
                return schemaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as an XML attribute; since the setter also raises the flag, setting 0 still
        /// counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string member: getFieldValue returns it as-is even when null and reports only the
        /// flag, unlike schema and datasources, which substitute empty objects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computedCoreName {
            get {
                return this.computedCoreNameField;
            }
            set {
                this.computedCoreNameField = value;
                this.computedCoreNameFieldSpecified = true;
            }
        }
        
        public bool iscomputedCoreNameSet {
            get {
                return computedCoreNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return countFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        
        public bool iscoreNameSet {
            get {
                return coreNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified elements named datasources directly under the root,
        /// with ListAttribute naming SEDataSource as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datasources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SEDataSource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SEDataSource> datasources {
            get {
                return this.datasourcesField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list are visible through this object.
            set {
                this.datasourcesField = value;
                this.datasourcesFieldSpecified = true;
            }
        }
        
        public bool isdatasourcesSet {
            get {
                return datasourcesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
            }
        }
        
        public bool isownerUserIdSet {
            get {
                return ownerUserIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
                this.schemaTypeFieldSpecified = true;
            }
        }
        
        public bool isschemaTypeSet {
            get {
                return schemaTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createUTCTime {
            get {
                return this.createUTCTimeField;
            }
            set {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateUTCTimeSet {
            get {
                return createUTCTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        
        public bool iscoreIdSet {
            get {
                return coreIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return attributeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this type to the base class by name, namespace and a fixed numeric id; a new
        /// Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {

            return new Cdef("SECollectionInfo", "DM2ContentIndexingDataContract", 238643038);

        }

        /// <summary>
        /// Looks up a member by id: the last decimal digit picks a bucket, then exact ids are
        /// compared, e.g. 10965263 % 10 = 3 leads to the count test. On a match fieldValue receives
        /// the current value, boxed for value types, and the result is that member's Specified
        /// flag; on no match fieldValue is left unchanged and false is returned.
        /// </summary>
        public override bool getFieldValue(int  fieldId, ref object fieldValue) {

            // Any id whose last digit is 2, 4, 5 or 7 falls straight to the final return false; so
            // does a negative id, because C# gives a negative remainder there, e.g. -3 % 10 = -3.
            switch (fieldId % 10) {

                case 0 : 
                    // Ids sharing a last digit, such as 2406090 and 13085340, land in the same
                    // bucket, so each must still be compared exactly.
                    if(fieldId == 2406090) {
                        fieldValue = coreName;
                        return this.coreNameFieldSpecified;
                    }
    
                    if(fieldId == 13085340) {
                        fieldValue = attribute;
                        return this.attributeFieldSpecified;
                    }
    
                    break;

                case 1 : 
                    if(fieldId == 5192181) {
                        fieldValue = createUTCTime;
                        return this.createUTCTimeFieldSpecified;
                    }
    
                    break;

                // Four members share last digit 3 and are tested in turn; the order has no effect
                // because the ids are distinct.
                case 3 : 
                    if(fieldId == 13843703) {
                        fieldValue = computedCoreName;
                        return this.computedCoreNameFieldSpecified;
                    }
    
                    if(fieldId == 10965263) {
                        // count is boxed as a long, so a caller unboxing the result to int gets an
                        // InvalidCastException.
                        fieldValue = count;
                        return this.countFieldSpecified;
                    }
    
                    if(fieldId == 10615513) {
                        fieldValue = ownerUserId;
                        return this.ownerUserIdFieldSpecified;
                    }
    
                    if(fieldId == 4423803) {
                        fieldValue = schemaType;
                        return this.schemaTypeFieldSpecified;
                    }
    
                    break;

                case 6 : 
                    if(fieldId == 2438726) {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
    
                    if(fieldId == 3507196) {
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
    
                    if(fieldId == 10956336) {
                        fieldValue = cloudId;
                        return this.cloudIdFieldSpecified;
                    }
    
                    break;

                case 8 : 
                    if(fieldId == 16423118) {
                        // A null list is reported as unset even if datasourcesFieldSpecified is
                        // true, and the caller gets a new empty list instead of null; that list is
                        // not stored back into the object.
                        if ((this.datasources == null)) {
                            fieldValue = new List<SEDataSource>();
                            return false;
                        }
                        fieldValue = datasources;
                        return this.datasourcesFieldSpecified;
                    }
    
                    if(fieldId == 4279578) {
                        fieldValue = coreId;
                        return this.coreIdFieldSpecified;
                    }
    
                    break;

                case 9 : 
                    if(fieldId == 14759329) {
                        // Same rule for schema: a null value yields a fresh CVSchema and false,
                        // and the object keeps its null.
                        if ((this.schema == null)) {
                            fieldValue = new CVSchema();
                            return false;
                        }
                        fieldValue = schema;
                        return this.schemaFieldSpecified;
                    }
    
                    break;

            }
            return false;
        }

        /// <summary>
        /// Assigns by id through the public properties, so every matching call also raises the
        /// member's Specified flag. Values are cast directly: a wrong type throws
        /// InvalidCastException, and null for an int or long member throws NullReferenceException,
        /// while null for a string, list or schema is stored and still marks the member specified.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int  fieldId, object fieldValue) {

            // Uses the same last-digit buckets as getFieldValue; a new member needs the same id in
            // this switch, getFieldValue, getFieldDef, getFieldAttribute, getAllFields and
            // getNameToFieldId.
            switch (fieldId % 10) {

                case 0 : 
                    if(fieldId == 2406090) {
                        this.coreName = ((string)(fieldValue));
                    }
    
                    if(fieldId == 13085340) {
                        this.attribute = ((int)(fieldValue));
                    }
    
                    break;

                case 1 : 
                    if(fieldId == 5192181) {
                        this.createUTCTime = ((int)(fieldValue));
                    }
    
                    break;

                case 3 : 
                    if(fieldId == 13843703) {
                        this.computedCoreName = ((string)(fieldValue));
                    }
    
                    if(fieldId == 10965263) {
                        this.count = ((long)(fieldValue));
                    }
    
                    if(fieldId == 10615513) {
                        this.ownerUserId = ((int)(fieldValue));
                    }
    
                    if(fieldId == 4423803) {
                        this.schemaType = ((string)(fieldValue));
                    }
    
                    break;

                case 6 : 
                    if(fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                    }
    
                    if(fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                    }
    
                    if(fieldId == 10956336) {
                        this.cloudId = ((int)(fieldValue));
                    }
    
                    break;

                case 8 : 
                    if(fieldId == 16423118) {
                        // Stores the list reference as given; no copy is made and its elements are
                        // not checked.
                        this.datasources = ((List<SEDataSource>)(fieldValue));
                    }
    
                    if(fieldId == 4279578) {
                        this.coreId = ((int)(fieldValue));
                    }
    
                    break;

                case 9 : 
                    if(fieldId == 14759329) {
                        this.schema = ((CVSchema)(fieldValue));
                    }
    
                    break;

            }
        }

       // get element instance. Used by subclasses to instance members of lists. Needs to be done when deserialization native arrays.
       // Basic objects (string/int) do not need to be instanced.
       public override object getElementInstance(int  fieldId) {
            // Only datasources has list elements to create, so only id 16423118 yields an object;
            // every other id, the scalar members and schema included, returns null.
            switch (fieldId % 10) {
                case 8 : 
                    if(fieldId == 16423118) {
            return new SEDataSource();
                    }
    
                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, null
        /// included, returns 0, which matches no member in the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch(fieldName) {

                case "schema":
                    return 14759329;

                case "clientId":
                    return 2438726;

                case "computedCoreName":
                    return 13843703;

                case "count":
                    return 10965263;

                case "description":
                    return 3507196;

                case "coreName":
                    return 2406090;

                case "datasources":
                    return 16423118;

                case "cloudId":
                    return 10956336;

                case "ownerUserId":
                    return 10615513;

                case "schemaType":
                    return 4423803;

                case "createUTCTime":
                    return 5192181;

                case "coreId":
                    return 4279578;

                case "attribute":
                    return 13085340;

            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef from the member's name, primitive type and id; the fourth argument
        /// is true only for datasources, the one List member, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 0 :

                    if(fieldId == 2406090) {
                        return new Fdef("coreName", PrimitiveType.STRING, 2406090, false,false);
                    }

                    if(fieldId == 13085340) {
                        return new Fdef("attribute", PrimitiveType.INT, 13085340, false,false);
                    }

                    break;

                case 1 :

                    if(fieldId == 5192181) {
                        return new Fdef("createUTCTime", PrimitiveType.INT, 5192181, false,false);
                    }

                    break;

                case 3 :

                    if(fieldId == 13843703) {
                        return new Fdef("computedCoreName", PrimitiveType.STRING, 13843703, false,false);
                    }

                    if(fieldId == 10965263) {
                        return new Fdef("count", PrimitiveType.LONG, 10965263, false,false);
                    }

                    if(fieldId == 10615513) {
                        return new Fdef("ownerUserId", PrimitiveType.INT, 10615513, false,false);
                    }

                    if(fieldId == 4423803) {
                        return new Fdef("schemaType", PrimitiveType.STRING, 4423803, false,false);
                    }

                    break;

                case 6 :

                    if(fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.INT, 2438726, false,false);
                    }

                    if(fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false,false);
                    }

                    if(fieldId == 10956336) {
                        return new Fdef("cloudId", PrimitiveType.INT, 10956336, false,false);
                    }

                    break;

                case 8 :

                    if(fieldId == 16423118) {
                        return new Fdef("datasources", PrimitiveType.OBJECT, 16423118,true,false);
                    }

                    if(fieldId == 4279578) {
                        return new Fdef("coreId", PrimitiveType.INT, 4279578, false,false);
                    }

                    break;

                case 9 :

                    if(fieldId == 14759329) {
                        // schema is an OBJECT but not a list, so its fourth argument stays false.
                        return new Fdef("schema", PrimitiveType.OBJECT, 14759329,false,false);
                    }

                    break;

            }

            return null;
        }

        /// <summary>
        /// Returns a new list of all 13 field definitions on each call, with the same arguments
        /// getFieldDef uses; the order is not the declaration order, and the two object members
        /// come last.
        /// </summary>
        public override List< Fdef> getAllFields() {
            return new List< Fdef>() {
                new Fdef("clientId", PrimitiveType.INT, 2438726, false,false),
                new Fdef("computedCoreName", PrimitiveType.STRING, 13843703, false,false),
                new Fdef("count", PrimitiveType.LONG, 10965263, false,false),
                new Fdef("description", PrimitiveType.STRING, 3507196, false,false),
                new Fdef("coreName", PrimitiveType.STRING, 2406090, false,false),
                new Fdef("cloudId", PrimitiveType.INT, 10956336, false,false),
                new Fdef("ownerUserId", PrimitiveType.INT, 10615513, false,false),
                new Fdef("schemaType", PrimitiveType.STRING, 4423803, false,false),
                new Fdef("createUTCTime", PrimitiveType.INT, 5192181, false,false),
                new Fdef("coreId", PrimitiveType.INT, 4279578, false,false),
                new Fdef("attribute", PrimitiveType.INT, 13085340,false,false),
                new Fdef("schema", PrimitiveType.OBJECT, 14759329, false,false),
                new Fdef("datasources", PrimitiveType.OBJECT, 16423118,true,false)    


            };
        }

        /// <summary>
        /// Tells which serialization attribute a member carries by building a new instance: scalar
        /// members answer XmlAttributeAttribute, schema and datasources answer XmlElementAttribute,
        /// and every member answers the DataMemberAttribute request with an IMWSDataMember. Any
        /// attribute kind a member does not carry, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int  fieldId, XmlManagedMsg.AttributeEnum attributeName ) {

            switch (fieldId % 10) {

                case 0:

                    if ( fieldId == 2406090 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : {
                                return new IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                            }
                    }

                    if ( fieldId == 13085340 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : {
                                return new IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                            }
                    }


                    break;

                case 1:

                    if ( fieldId == 5192181 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : {
                                return new IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                            }
                    }


                    break;

                case 3:

                    if ( fieldId == 13843703 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : {
                                return new IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                            }
                    }

                    if ( fieldId == 10965263 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : {
                                return new IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                            }
                    }

                    if ( fieldId == 10615513 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : {
                                return new IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                            }
                    }

                    if ( fieldId == 4423803 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : {
                                return new IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                            }
                    }


                    break;

                case 6:

                    if ( fieldId == 2438726 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : {
                                return new IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                            }
                    }

                    if ( fieldId == 3507196 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : {
                                return new IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                            }
                    }

                    if ( fieldId == 10956336 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : {
                                return new IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                            }
                    }


                    break;

                case 8:

                    if ( fieldId == 16423118 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                // Repeats the element name and unqualified form declared on the
                                // datasources property.
                                return new XmlElementAttribute("datasources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute : {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSource");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : {
                                return new IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                            }
                    }

                    if ( fieldId == 4279578 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : {
                                return new IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                            }
                    }


                    break;

                case 9:

                    if ( fieldId == 14759329 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                // Matches the declaration on the schema property, which gives the
                                // unqualified form but no element name.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : {
                                return new IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                            }
                    }


                    break;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes as new instances on each call; the
        /// data-contract request is answered with an IMWSDataContract, and any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    // Root name and settings must stay equal to the XmlRootAttribute on the class
                    // declaration.
                    return new XmlRootAttribute("DM2ContentIndexing_SECollectionInfo") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
                    return new IMWSDataContract();
                }        default : {
                    return null;
                }
            }
        }

    }
}
