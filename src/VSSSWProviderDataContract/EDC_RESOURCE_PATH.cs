/*
 * Represents one path entry of a resource, the element type of EDC_RESOURCE.Files. It has eleven
 * optional members: source, snap, shadow and intermediate paths, a linked resource, a name, an int
 * type and four reserved values. Each member has a private backing field and a public flag raised
 * by its property setter, so assigned and never-assigned members can be told apart even when the
 * value is null or 0. The CSMessageBase overrides reach the same members by integer field id for
 * name lookup, description, reading, writing and attribute queries. Each override switches first
 * on the id's last decimal digit and then on the exact id. No member is a list, so
 * getElementInstance creates nothing.
 */
namespace VSSSWProviderDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The class attributes name the XML root VSSSWProvider_EDC_RESOURCE_PATH with an empty
    /// namespace, and each value property below is marked as an XML attribute and a data member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_EDC_RESOURCE_PATH", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDC_RESOURCE_PATH : CSMessageBase {
        
        private string sourcePathField;
        
        /// <summary>
        /// SourcePathFieldSpecified and the other flag fields start false. Inside this class only
        /// the matching property setter raises them and nothing lowers them again, though as public
        /// fields they can be written from outside.
        /// </summary>
        public bool SourcePathFieldSpecified;

        /// <summary>
        /// typeField is the only non-reserved int member. Like the reserved ints it reads as 0
        /// until assigned, so its flag is what separates a real 0 from an absent type.
        /// </summary>
        private int typeField;
        
        public bool TypeFieldSpecified;

        private string reservedString2Field;
        
        public bool ReservedString2FieldSpecified;

        private string reservedString1Field;
        
        public bool ReservedString1FieldSpecified;

        private string snapPathField;
        
        public bool SnapPathFieldSpecified;

        private int reservedInt2Field;
        
        public bool ReservedInt2FieldSpecified;

        /// <summary>
        /// linkedResourceField holds a plain string that is stored and returned exactly as given;
        /// nothing here checks it against any other object.
        /// </summary>
        private string linkedResourceField;
        
        public bool LinkedResourceFieldSpecified;

        private int reservedInt1Field;
        
        public bool ReservedInt1FieldSpecified;

        private string intermediatePathField;
        
        public bool IntermediatePathFieldSpecified;

        private string nameField;
        
        public bool NameFieldSpecified;

        /// <summary>
        /// shadowPathField is declared last, matching its place as the last entry of getAllFields
        /// and the last case of getNameToFieldId.
        /// </summary>
        private string shadowPathField;
        
        public bool ShadowPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourcePath {
            get {
                return this.sourcePathField;
            }
            // Assigning null still raises SourcePathFieldSpecified, so getFieldValue will then
            // report SourcePath as set with a null value.
            set {
                this.sourcePathField = value;
                this.SourcePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isSourcePathSet changes nothing. The flag follows
        /// SourcePath's setter or a direct write to the field.
        /// </summary>
        public bool isSourcePathSet {
            get {
                return this.SourcePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Type {
            get {
                return this.typeField;
            }
            // Any int, including 0 or a negative number, is stored unchecked and marks Type as
            // set.
            set {
                this.typeField = value;
                this.TypeFieldSpecified = true;
            }
        }

        public bool isTypeSet {
            get {
                return this.TypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString2 {
            get {
                return this.reservedString2Field;
            }
            set {
                this.reservedString2Field = value;
                this.ReservedString2FieldSpecified = true;
            }
        }

        public bool isReservedString2Set {
            get {
                return this.ReservedString2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                this.reservedString1Field = value;
                this.ReservedString1FieldSpecified = true;
            }
        }

        public bool isReservedString1Set {
            get {
                return this.ReservedString1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnapPath {
            get {
                return this.snapPathField;
            }
            // Repeated assignments simply overwrite the stored path; the flag, once raised, stays
            // true.
            set {
                this.snapPathField = value;
                this.SnapPathFieldSpecified = true;
            }
        }

        public bool isSnapPathSet {
            get {
                return this.SnapPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt2 {
            get {
                return this.reservedInt2Field;
            }
            set {
                this.reservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }

        public bool isReservedInt2Set {
            get {
                return this.ReservedInt2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkedResource {
            get {
                return this.linkedResourceField;
            }
            set {
                this.linkedResourceField = value;
                this.LinkedResourceFieldSpecified = true;
            }
        }

        public bool isLinkedResourceSet {
            get {
                return this.LinkedResourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ReservedInt1 and ReservedInt2 use the same field ids as the reserved ints of
        /// EDC_RESOURCE (8512906 and 8512907), as do Name and both reserved strings. An id alone
        /// therefore does not say which class it belongs to.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool isReservedInt1Set {
            get {
                return this.ReservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntermediatePath {
            get {
                return this.intermediatePathField;
            }
            set {
                this.intermediatePathField = value;
                this.IntermediatePathFieldSpecified = true;
            }
        }

        public bool isIntermediatePathSet {
            get {
                return this.IntermediatePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.NameFieldSpecified = true;
            }
        }

        public bool isNameSet {
            get {
                return this.NameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShadowPath {
            get {
                return this.shadowPathField;
            }
            set {
                this.shadowPathField = value;
                this.ShadowPathFieldSpecified = true;
            }
        }

        public bool isShadowPathSet {
            get {
                return this.ShadowPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call returns a new Cdef with this class's name, its namespace and its own fixed
        /// class id, which differs from the id EDC_RESOURCE returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDC_RESOURCE_PATH","VSSSWProviderDataContract",
                318767117);
        }

        /// <summary>
        /// Copies the member selected by fieldId into fieldValue and returns its flag. For an
        /// unknown id it leaves fieldValue as passed and returns false. Unlike EDC_RESOURCE, no
        /// member gets a substitute value here: unassigned strings come back null and unassigned
        /// ints as a boxed 0, each alongside a false result.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            bool retVal = false;
            // The last decimal digit picks a group first. Digits 1, 2 and 3 have no group here, so
            // an id such as 2420391 is rejected by the outer switch without any exact comparison.
            switch (fieldId%10) {
                // Digit 0 holds only SourcePath, since 9475840 % 10 = 0. The 0 that
                // getNameToFieldId returns for an unknown name also lands here, fails the inner
                // match and returns false.
                case 0:
                    switch (fieldId) {
                        case 9475840:
                            fieldValue = SourcePath;
                            retVal = isSourcePathSet;
                            break;
                    }
                break;
                // IntermediatePath is alone in the group for digit 4, so 8435934 % 10 = 4 leads
                // straight to it.
                case 4:
                    switch (fieldId) {
                        case 8435934:
                            fieldValue = IntermediatePath;
                            retVal = isIntermediatePathSet;
                            break;
                    }
                break;
                // Two members end in 5: 2420395 % 10 = 5 and 16424325 % 10 = 5, so the inner
                // switch must compare the full id to choose between Name and ShadowPath.
                case 5:
                    switch (fieldId) {
                        case 2420395:
                            fieldValue = Name;
                            retVal = isNameSet;
                            break;
                        case 16424325:
                            fieldValue = ShadowPath;
                            retVal = isShadowPathSet;
                            break;
                    }
                break;
                // Int members return boxed values, so a caller unboxing the result must use int. A
                // never-assigned ReservedInt1 comes back as 0 with false.
                case 6:
                    switch (fieldId) {
                        case 8512906:
                            fieldValue = ReservedInt1;
                            retVal = isReservedInt1Set;
                            break;
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 8512907:
                            fieldValue = ReservedInt2;
                            retVal = isReservedInt2Set;
                            break;
                    }
                break;
                // Type (2622298) and ReservedString1 (7408088) both end in 8, but Type returns a
                // boxed int and ReservedString1 a string. The caller needs the id or getFieldDef
                // to know which to expect.
                case 8:
                    switch (fieldId) {
                        case 2622298:
                            fieldValue = Type;
                            retVal = isTypeSet;
                            break;
                        case 7408088:
                            fieldValue = ReservedString1;
                            retVal = isReservedString1Set;
                            break;
                    }
                break;
                // Three members end in 9. Tracing 12349799: 12349799 % 10 = 9, the inner switch
                // passes over 7408089 and 12924719 and matches LinkedResource, returning its
                // string and isLinkedResourceSet.
                case 9:
                    switch (fieldId) {
                        case 7408089:
                            fieldValue = ReservedString2;
                            retVal = isReservedString2Set;
                            break;
                        // A SnapPath assigned null returns null with true because the setter
                        // raised the flag; a never-assigned one returns null with false.
                        case 12924719:
                            fieldValue = SnapPath;
                            retVal = isSnapPathSet;
                            break;
                        case 12349799:
                            fieldValue = LinkedResource;
                            retVal = isLinkedResourceSet;
                            break;
                    }
                break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Writes through the property setters, so each recognised id raises that member's flag
        /// even when the stored value is null. Ids with no match are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9475840:
                            // The string cast accepts null or a string; any other object type
                            // throws InvalidCastException and the member is left unchanged.
                            SourcePath = ( string )fieldValue;
                            break;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 8435934:
                            IntermediatePath = ( string )fieldValue;
                            break;
                    }
                break;
                // Name and ShadowPath share this group, and the inner switch compares the full id,
                // so a value meant for one cannot reach the other.
                case 5:
                    switch (fieldId) {
                        case 2420395:
                            Name = ( string )fieldValue;
                            break;
                        case 16424325:
                            ShadowPath = ( string )fieldValue;
                            break;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 8512906:
                            ReservedInt1 = ( int )fieldValue;
                            break;
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 8512907:
                            ReservedInt2 = ( int )fieldValue;
                            break;
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 2622298:
                            // Type must arrive as a boxed int. Null throws NullReferenceException,
                            // and a boxed long or short throws InvalidCastException, leaving Type
                            // and its flag as they were.
                            Type = ( int )fieldValue;
                            break;
                        case 7408088:
                            ReservedString1 = ( string )fieldValue;
                            break;
                    }
                break;
                // Example: setFieldValue(12924719, "x") gives 9 in the outer switch and matches
                // SnapPath in the inner one, so "x" is stored and SnapPathFieldSpecified is
                // raised.
                case 9:
                    switch (fieldId) {
                        case 7408089:
                            ReservedString2 = ( string )fieldValue;
                            break;
                        case 12924719:
                            SnapPath = ( string )fieldValue;
                            break;
                        case 12349799:
                            LinkedResource = ( string )fieldValue;
                            break;
                    }
                break;
            }
        }
        
        /// <summary>
        /// No member of this class holds a list, so there is no element type to create and the
        /// method returns null for every id.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id, for example "ShadowPath" to 16424325. Names are
        /// compared exactly and case-sensitively, and an unknown or null name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            
            // The cases follow declaration order, but the order has no effect because each name
            // maps to exactly one id.
            switch(fieldName){
            case "SourcePath":
                fieldId = 9475840;
                break;
            case "Type":
                fieldId = 2622298;
                break;
            case "ReservedString2":
                fieldId = 7408089;
                break;
            case "ReservedString1":
                fieldId = 7408088;
                break;
            case "SnapPath":
                fieldId = 12924719;
                break;
            case "ReservedInt2":
                fieldId = 8512907;
                break;
            case "LinkedResource":
                fieldId = 12349799;
                break;
            case "ReservedInt1":
                fieldId = 8512906;
                break;
            case "IntermediatePath":
                fieldId = 8435934;
                break;
            case "Name":
                fieldId = 2420395;
                break;
            case "ShadowPath":
                fieldId = 16424325;
                break;
            }
            
            // The returned id is what getFieldValue, setFieldValue, getFieldDef and
            // getFieldAttribute expect. The 0 from an unknown name is accepted by all of them but
            // matches no member.
            return fieldId;
        }
        
        /// <summary>
        /// Returns a new Fdef for the id with the member name, its primitive type and the id. Every
        /// string member here is typed WSTRING, where EDC_RESOURCE uses STRING for its strings.
        /// Type and the reserved ints are INTEGER, and both bool arguments are false for every
        /// member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9475840:
                            return new XmlManagedMsg.Fdef("SourcePath",
                                  XmlManagedMsg.PrimitiveType.WSTRING,9475840,false,
                                  false);
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 8435934:
                            return new XmlManagedMsg.Fdef("IntermediatePath",
                                  XmlManagedMsg.PrimitiveType.WSTRING,8435934,false,
                                  false);
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 2420395:
                            return new XmlManagedMsg.Fdef("Name",
                                  XmlManagedMsg.PrimitiveType.WSTRING,2420395,false,
                                  false);
                        case 16424325:
                            return new XmlManagedMsg.Fdef("ShadowPath",
                                  XmlManagedMsg.PrimitiveType.WSTRING,16424325,false,
                                  false);
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 8512906:
                            return new XmlManagedMsg.Fdef("ReservedInt1",
                                  XmlManagedMsg.PrimitiveType.INTEGER,8512906,false,
                                  false);
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 8512907:
                            return new XmlManagedMsg.Fdef("ReservedInt2",
                                  XmlManagedMsg.PrimitiveType.INTEGER,8512907,false,
                                  false);
                    }
                break;
                case 8:
                    switch (fieldId) {
                        // Type is the only non-reserved INTEGER member and shares digit 8 with the
                        // WSTRING ReservedString1, so the PrimitiveType returned here is what
                        // tells a caller how to treat the value.
                        case 2622298:
                            return new XmlManagedMsg.Fdef("Type",
                                  XmlManagedMsg.PrimitiveType.INTEGER,2622298,false,
                                  false);
                        case 7408088:
                            return new XmlManagedMsg.Fdef("ReservedString1",
                                  XmlManagedMsg.PrimitiveType.WSTRING,7408088,false,
                                  false);
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 7408089:
                            return new XmlManagedMsg.Fdef("ReservedString2",
                                  XmlManagedMsg.PrimitiveType.WSTRING,7408089,false,
                                  false);
                        // SnapPath and LinkedResource are both WSTRING and share digit 9 with
                        // ReservedString2, making this the largest group with three entries.
                        case 12924719:
                            return new XmlManagedMsg.Fdef("SnapPath",
                                  XmlManagedMsg.PrimitiveType.WSTRING,12924719,false,
                                  false);
                        case 12349799:
                            return new XmlManagedMsg.Fdef("LinkedResource",
                                  XmlManagedMsg.PrimitiveType.WSTRING,12349799,false,
                                  false);
                    }
                break;
            }
            
            // An id with no member gives null, so a caller using ids not taken from getAllFields
            // must check the result before reading it.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, so callers may reorder or trim it. The eleven entries
        /// follow the order in which the backing fields are declared, with the same values
        /// getFieldDef gives for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                                    new XmlManagedMsg.Fdef("SourcePath",
                                          XmlManagedMsg.PrimitiveType.WSTRING,9475840,false,
                                          false),
                                    new XmlManagedMsg.Fdef("Type",
                                          XmlManagedMsg.PrimitiveType.INTEGER,2622298,false,
                                          false),
                                    new XmlManagedMsg.Fdef("ReservedString2",
                                          XmlManagedMsg.PrimitiveType.WSTRING,7408089,false,
                                          false),
                                    new XmlManagedMsg.Fdef("ReservedString1",
                                          XmlManagedMsg.PrimitiveType.WSTRING,7408088,false,
                                          false),
                                    new XmlManagedMsg.Fdef("SnapPath",
                                          XmlManagedMsg.PrimitiveType.WSTRING,12924719,false,
                                          false),
                                    new XmlManagedMsg.Fdef("ReservedInt2",
                                          XmlManagedMsg.PrimitiveType.INTEGER,8512907,false,
                                          false),
                                    new XmlManagedMsg.Fdef("LinkedResource",
                                          XmlManagedMsg.PrimitiveType.WSTRING,12349799,false,
                                          false),
                                    new XmlManagedMsg.Fdef("ReservedInt1",
                                          XmlManagedMsg.PrimitiveType.INTEGER,8512906,false,
                                          false),
                                    new XmlManagedMsg.Fdef("IntermediatePath",
                                          XmlManagedMsg.PrimitiveType.WSTRING,8435934,false,
                                          false),
                                    new XmlManagedMsg.Fdef("Name",
                                          XmlManagedMsg.PrimitiveType.WSTRING,2420395,false,
                                          false),
                                    new XmlManagedMsg.Fdef("ShadowPath",
                                          XmlManagedMsg.PrimitiveType.WSTRING,16424325,false,
                                          false)
                                });
        }
        
        /// <summary>
        /// Returns a new attribute object for one member and one attribute kind. All eleven members
        /// answer alike: XMLATTRIBUTE gives an XmlAttributeAttribute, IMWS_DATAMEMBER gives an
        /// IMWSDataMember, and any other kind, such as XMLELEMENT or LIST, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9475840:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                // Every inner case returns, so this break is reached only when digit 0 holds an id
                // other than 9475840.
                break;
                case 4:
                    switch (fieldId) {
                        case 8435934:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 2420395:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // ShadowPath shares digit 5 with Name and answers the same two attribute
                        // kinds. Each call builds a new object, so a caller can change one result
                        // without affecting later calls.
                        case 16424325:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 8512906:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 8512907:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 2622298:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7408088:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 7408089:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // Example: getFieldAttribute(12924719, XMLATTRIBUTE) takes digit 9,
                        // matches SnapPath and returns a new XmlAttributeAttribute with no
                        // arguments set.
                        case 12924719:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12349799:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
            }
            
            // An id with no matching digit group, or with a matching last digit but no exact
            // match, ends here with null.
            return null;
        }
        
        /// <summary>
        /// Class-level attributes are created anew on each request: SERIALIZABLE, XMLROOT naming
        /// VSSSWProvider_EDC_RESOURCE_PATH with an empty namespace, and IMWS_DATACONTRACT. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute (
                            "VSSSWProvider_EDC_RESOURCE_PATH") {
                                Namespace="",
                                IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
        }
    }
}
