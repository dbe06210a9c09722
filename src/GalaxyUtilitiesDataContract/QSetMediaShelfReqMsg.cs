/*
 * Carries eleven request values as a serializable message whose scalar values are written as XML
 * attributes and whose nested messages and barcode list are written as unqualified child elements.
 * Each property setter stores the value and raises a matching public flag, and the flag is never
 * lowered by this class. The base-class overrides expose the same eleven values by numeric field
 * id, so generic code can read, write and describe fields without reflection. Callers usually turn
 * a name into an id with getNameToFieldId and then pass that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of those methods switches on the id's last decimal digit
 * and then compares the full id.
 */
namespace GalaxyUtilitiesDataContract
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false given here are rebuilt field
    /// for field by getClassAttribute, so a change here must be repeated there to keep both views
    /// in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetMediaShelfReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for shelfId; it reads 0 until assigned, and getFieldValue still hands out
        /// that 0 alongside a false flag.
        /// </summary>
        private int shelfIdField;
        
        /// <summary>
        /// Set to true by the shelfId setter and never cleared by this class; because it is a
        /// public field, outside code can lower or raise it directly without going through the
        /// property.
        /// </summary>
        public bool shelfIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Backing string for barcodePattern; it stays null until assigned, and getFieldValue
        /// returns that null with a false flag instead of substituting an empty string.
        /// </summary>
        private string barcodePatternField;
        
        public bool barcodePatternFieldSpecified;
        
        /// <summary>
        /// Backing reference for session; while it is null, getFieldValue returns a fresh empty
        /// QSessionInfoMsg and false rather than null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private int spareGroupIdField;
        
        public bool spareGroupIdFieldSpecified;
        
        private QLocation exportLocationField;
        
        public bool exportLocationFieldSpecified;
        
        /// <summary>
        /// Backing list for barcodeList; it starts null, and getFieldValue substitutes a new empty
        /// list in that case.
        /// </summary>
        private System.Collections.Generic.List<string> barcodeListField;
        
        public bool barcodeListFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private int operationIdField;
        
        public bool operationIdFieldSpecified;
        
        private int numMediaField;
        
        public bool numMediaFieldSpecified;
        
        private string shelfNameField;
        
        public bool shelfNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element, matching the xmlAttribute answer
        /// getFieldAttribute gives for id 10912997.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int shelfId
        {
            get
            {
                return this.shelfIdField;
            }
            set
            {
                this.shelfIdField = value;
                this.shelfIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; assignments through this property are ignored, so the flag
        /// changes only through the shelfId setter or the public field.
        /// </summary>
        public bool isshelfIdSet
        {
            get
            {
                return this.shelfIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isshelfIdSet: reads commcellNoFieldSpecified, and its setter discards
        /// the value.
        /// </summary>
        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string barcodePattern
        {
            get
            {
                return this.barcodePatternField;
            }
            set
            {
                // Assigning null still sets barcodePatternFieldSpecified to true, so the flag
                // records that an assignment happened rather than that a non-null value is
                // present.
                this.barcodePatternField = value;
                this.barcodePatternFieldSpecified = true;
            }
        }
        
        public bool isbarcodePatternSet
        {
            get
            {
                return this.barcodePatternFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element in unqualified form; getFieldAttribute returns an equivalent
        /// XmlElementAttribute for id 5276310.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]

        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                // Stores the caller's object reference directly, so later changes to that object
                // are visible through this message.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// spareGroupId is another scalar written as an XML attribute, like shelfId and commcellNo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

        public int spareGroupId
        {
            get
            {
                return this.spareGroupIdField;
            }
            set
            {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }
        
        public bool isspareGroupIdSet
        {
            get
            {
                return this.spareGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// exportLocation is a nested message written as an unqualified child element, handled like
        /// session and header in the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]

        public QLocation exportLocation
        {
            get
            {
                return this.exportLocationField;
            }
            set
            {
                this.exportLocationField = value;
                this.exportLocationFieldSpecified = true;
            }
        }
        
        public bool isexportLocationSet
        {
            get
            {
                return this.exportLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one barcodeList element per
        /// string with no wrapper element; the ListAttribute("String") here is the managedType
        /// answer that getFieldAttribute gives for id 1690942.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("barcodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]

        public System.Collections.Generic.List<string> barcodeList
        {
            get
            {
                return this.barcodeListField;
            }
            set
            {
                // The caller's list reference is stored as is and not copied, so adding to that
                // list afterwards changes this message's contents without touching the flag.
                this.barcodeListField = value;
                this.barcodeListFieldSpecified = true;
            }
        }
        
        public bool isbarcodeListSet
        {
            get
            {
                return this.barcodeListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]

        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                // Setting header to null still marks headerFieldSpecified as true; getFieldValue
                // then returns a new QHeaderMsg with false because its null check runs before the
                // flag is read.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

        public int operationId
        {
            get
            {
                return this.operationIdField;
            }
            set
            {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        public bool isoperationIdSet
        {
            get
            {
                return this.operationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

        public int numMedia
        {
            get
            {
                return this.numMediaField;
            }
            set
            {
                this.numMediaField = value;
                this.numMediaFieldSpecified = true;
            }
        }
        
        public bool isnumMediaSet
        {
            get
            {
                return this.numMediaFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

        public string shelfName
        {
            get
            {
                return this.shelfNameField;
            }
            set
            {
                this.shelfNameField = value;
                this.shelfNameFieldSpecified = true;
            }
        }
        
        public bool isshelfNameSet
        {
            get
            {
                return this.shelfNameFieldSpecified;
            }
            set
            {
            }
        }

        #region Base class overrides

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number;
        /// nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef_ = new XmlManagedMsg.Cdef("QSetMediaShelfReqMsg", "GalaxyUtilitiesDataContract", 109151930);

            return classDef_;
        }

        /// <remarks>
        ///  This API can be used to fetch value of a field, given fieldId
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before comparing exact values; for example
            // 5276310 % 10 = 0 lands in case 0, and 11890979 % 10 = 9 lands in case 9. A new field
            // must go in the case that matches its own last digit, or it will never be found.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        // For nested messages a null value is replaced by a new empty instance and
                        // the result is false regardless of the flag, so callers always receive a
                        // non-null object.
                        if (session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                    
                    if (fieldId == 12263650) {
                        // Integer fields are boxed and returned even when they were never set, so
                        // the caller must rely on the returned flag; an unset operationId yields 0
                        // and false.
                        fieldValue = operationId;
                        return operationIdFieldSpecified;
                    }
                    
                    if (fieldId == 6756350) {
                        fieldValue = numMedia;
                        return numMediaFieldSpecified;
                    }
                    
                    // Reached when the last digit matches but the full id does not; control falls
                    // through to the final false and fieldValue keeps whatever the caller passed
                    // in.
                    break;
                case 1:
                    if (fieldId == 11270351) {
                        fieldValue = commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    
                    if (fieldId == 11412361) {
                        if (exportLocation == null) {
                            fieldValue = new QLocation();
                            return false;
                        }
                        fieldValue = exportLocation;
                        return exportLocationFieldSpecified;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 1690942) {
                        // Same null substitution as for session: an unset list produces a new
                        // empty List<string> and false, so iterating the result is always
                        // possible.
                        if (barcodeList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = barcodeList;
                        return barcodeListFieldSpecified;
                    }
                    
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 9767664) {
                        // A string field is returned as stored, null included, since no
                        // substitution is done for strings.
                        fieldValue = barcodePattern;
                        return barcodePatternFieldSpecified;
                    }
                    
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 10912997) {
                        fieldValue = shelfId;
                        return shelfIdFieldSpecified;
                    }
                    
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 11890979) {
                        fieldValue = spareGroupId;
                        return spareGroupIdFieldSpecified;
                    }
                
                    if (fieldId == 3465869) {
                        if (header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    
                    if (fieldId == 1779669) {
                        fieldValue = shelfName;
                        return shelfNameFieldSpecified;
                    }
                    
                    break;
                default:
                    break;
            }

            // Any id with no match, including the 0 that getNameToFieldId gives for unknown names,
            // ends here with false and fieldValue left unchanged.
            return false;
        }

        /// <remarks>
        ///  This API can be used to set value of a field, given fieldId
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches with the same last-digit buckets as getFieldValue and assigns through the
            // property setters, so every successful call also sets the matching specified flag.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        // A reference cast lets a null fieldValue through, leaving session null
                        // but marked as specified; an object of another type throws
                        // InvalidCastException.
                        session = (QSessionInfoMsg)(fieldValue);
                        break;
                    }
                    
                    if (fieldId == 12263650) {
                        // This is an unbox, so fieldValue must be a boxed int: a boxed long or a
                        // string throws InvalidCastException, and null throws
                        // NullReferenceException.
                        operationId = (int)(fieldValue);
                        break;
                    }
                    
                    if (fieldId == 6756350) {
                        numMedia = (int)(fieldValue);
                        break;
                    }
                    
                    // An id with no match in its bucket is ignored without any error, so a
                    // misspelled id leaves the message unchanged.
                    break;
                case 1:
                    if (fieldId == 11270351) {
                        commcellNo = (int)(fieldValue);
                        break;
                    }
                    
                    if (fieldId == 11412361) {
                        exportLocation = (QLocation)(fieldValue);
                        break;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 1690942) {
                        // The list reference is stored directly, with the same sharing effect as
                        // the barcodeList setter.
                        barcodeList = (System.Collections.Generic.List<string>)(fieldValue);
                        break;
                    }
                    
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 9767664) {
                        barcodePattern = (string)(fieldValue);
                        break;
                    }
                    
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 10912997) {
                        shelfId = (int)(fieldValue);
                        break;
                    }
                    
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 11890979) {
                        spareGroupId = (int)(fieldValue);
                        break;
                    }
                    
                    if (fieldId == 3465869) {
                        header = (QHeaderMsg)(fieldValue);
                        break;
                    }
                    
                    if (fieldId == 1779669) {
                        shelfName = (string)(fieldValue);
                        break;
                    }
                    
                    break;
            }
        }

        /// <remarks>
        ///  This API is used to return instance of the object represented by fieldId.
        /// </remarks>
        public override System.Object getElementInstance(int fieldId)
        {
            // Every bucket breaks without returning, so this returns null for any id, including
            // those of the nested message and list fields.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }

            return null;
        }

        /// <remarks>
        ///  This API is used to retrieve the fieldId corresponding to fieldName.
        /// </remarks>
        public override int getNameToFieldId(string fieldName)
        {
            // Uses ordinal, case-sensitive string equality, so "ShelfId" does not match; each name
            // maps to the same id used by the other lookup methods.
            if (fieldName == "shelfId") {
                return 10912997;
            }
            
            if (fieldName == "commcellNo") {
                return 11270351;
            }
            
            if (fieldName == "barcodePattern") {
                return 9767664;
            }
            
            if (fieldName == "session") {
                return 5276310;
            }
            
            if (fieldName == "spareGroupId") {
                return 11890979;
            }
            
            if (fieldName == "exportLocation") {
                return 11412361;
            }
            
            if (fieldName == "barcodeList") {
                return 1690942;
            }
            
            if (fieldName == "header") {
                return 3465869;
            }
            
            if (fieldName == "operationId") {
                return 12263650;
            }
            
            if (fieldName == "numMedia") {
                return 6756350;
            }
            
            if (fieldName == "shelfName") {
                return 1779669;
            }

            // Unknown names give 0, which falls into bucket 0 elsewhere but matches none of
            // 5276310, 12263650 or 6756350, so the lookups then return false or null.
            return 0;
        }

        /// <remarks>
        ///  This API is used to retrieve the field definition corresponding to fieldId.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for every matching id, whose name, type and id agree with the
            // corresponding entry in getAllFields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complexType, 5276310, false, false);
                    }

                    if (fieldId == 12263650) {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.intType, 12263650, false, false);
                    }

                    if (fieldId == 6756350) {
                        return new XmlManagedMsg.Fdef("numMedia", XmlManagedMsg.PrimitiveType.intType, 6756350, false, false);
                    }
                    
                    break;
                case 1:
                    if (fieldId == 11270351) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.intType, 11270351, false, false);
                    }

                    if (fieldId == 11412361) {
                        return new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.complexType, 11412361, false, false);
                    }
                    
                    break;
                case 2:
                    if (fieldId == 1690942) {
                        // barcodeList is the only entry here whose fourth argument is true, and it
                        // is also the one List<string> property; its type is given as stringType,
                        // the element type.
                        return new XmlManagedMsg.Fdef("barcodeList", XmlManagedMsg.PrimitiveType.stringType, 1690942, true, false);
                    }
                    
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 9767664) {
                        return new XmlManagedMsg.Fdef("barcodePattern", XmlManagedMsg.PrimitiveType.stringType, 9767664, false, false);
                    }
                    
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 10912997) {
                        return new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.intType, 10912997, false, false);
                    }
                    
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 11890979) {
                        return new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.intType, 11890979, false, false);
                    }

                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false);
                    }
                    
                    if (fieldId == 1779669) {
                        return new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.stringType, 1779669, false, false);
                    }
                    
                    break;
            }

            // Unknown ids give null, so callers should check for null before using the definition.
            return null;
        }

        /// <remarks>
        ///  This API is used to retrieve all the field attributes for this class..
        ///  This can be used by the client to process generically for reflect on IMWS message class members.
        /// </remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of eleven definitions on each call, with the int and string fields
            // first and the nested messages and list last, which is not the declaration order;
            // callers should not rely on the position of an entry.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.intType, 10912997, false, false),
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.intType, 11270351, false, false),
                new XmlManagedMsg.Fdef("barcodePattern", XmlManagedMsg.PrimitiveType.stringType, 9767664, false, false),
                new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.intType, 11890979, false, false),
                new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.intType, 12263650, false, false),
                new XmlManagedMsg.Fdef("numMedia", XmlManagedMsg.PrimitiveType.intType, 6756350, false, false),
                new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.stringType, 1779669, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complexType, 5276310, false, false),
                new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.complexType, 11412361, false, false),
                new XmlManagedMsg.Fdef("barcodeList", XmlManagedMsg.PrimitiveType.stringType, 1690942, true, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false)
            };
        }

        /// <remarks>
        ///  This API can be used to fetch the XML attribute for a field.
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on request, the serialization attributes declared on each property, using
            // the same last-digit dispatch as the other lookups.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        // For element fields only xmlElement and dataMember give an answer; asking
                        // for xmlAttribute, or any other kind, reaches the null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                // The dataMember request returns an IMWSDataMember rather than the
                                // DataMemberAttribute placed on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                
                    if (fieldId == 12263650) {
                        switch (attributeName) {
                            // Attribute-mapped fields such as operationId answer xmlAttribute
                            // instead of xmlElement, mirroring the XmlAttributeAttribute on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                
                    if (fieldId == 6756350) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 11270351) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 11412361) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 1690942) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // barcodeList is the only field whose element attribute carries an
                                // explicit name, matching the property's
                                // XmlElementAttribute("barcodeList", ...).
                                var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("barcodeList");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;

                            // managedType is answered only for barcodeList, returning the same
                            // ListAttribute("String") that decorates the property.
                            case XmlManagedMsg.AttributeEnum.managedType:
                                return new XmlManagedMsg.ListAttribute("String");
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 9767664) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 10912997) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 11890979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    
                    if (fieldId == 1779669) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    
                    break;
            }

            // Reached for ids that match no field and for ids whose bucket has no match, giving
            // null.
            return null;
        }

        /// <remarks>
        ///  This API can be used to fetch an attribute of this class.
        /// </remarks>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes; any other attribute kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Builds the root attribute with an empty namespace and IsNullable false, the
                    // same values declared on the class.
                    var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfReqMsg");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

        #endregion
    }
}
