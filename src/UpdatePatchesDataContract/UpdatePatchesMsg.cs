/*
 * Defines three nested message types for XML and data-contract serialization: a
 * RemoteSPUpdateReq80 holds scalar attributes plus a list of PatchPlatform entries, and each
 * PatchPlatform holds an int and a list of PlatformPatchInfo items with two string attributes.
 * Each value property's setter stores the value and raises a public ...Specified flag, so callers
 * can tell an assigned value from a default one. Each class also overrides CSMessageBase lookup
 * methods that address fields by fixed integer ids. getNameToFieldId turns a field name into its
 * id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance act
 * on that id. These methods branch first on fieldId % 10 and then on an exact match. getAllFields
 * and getClassAttribute return the same field and class metadata as objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using UpdatePatchesDataContract;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Leaf message with two string XML attributes; its root element name, empty namespace and
    /// non-nullable setting are also returned by getClassAttribute below.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("UpdatePatches_PlatformPatchInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class PlatformPatchInfo: CSMessageBase
    {
        private string svPlatformNameField;

        /// <summary>
        /// Public and writable, so code can clear it without touching the value; getFieldValue
        /// returns this flag as its "present" result for svPlatformName.
        /// </summary>
        public bool svPlatformNameFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string svPlatformName
        {
            get
            {
                return this.svPlatformNameField;
            }
            // Marks the field as specified on every assignment, including an assignment of null,
            // so a null value can still count as set.
            set
            {
                this.svPlatformNameField = value;

                this.svPlatformNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the empty setter discards any assigned value, so only the
        /// svPlatformName setter or a direct write to svPlatformNameFieldSpecified changes what
        /// this returns.
        /// </summary>
        public System.Boolean issvPlatformNameSet
        {
            get { return svPlatformNameFieldSpecified; }
            set {}
        }

        private string svPatchStrField;

        public bool svPatchStrFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string svPatchStr
        {
            get
            {
                return this.svPatchStrField;
            }
            // Same pattern as svPlatformName: the value and its flag change together here, and any
            // change to one property's handling must be made in both the setter and the id-based
            // methods below.
            set
            {
                this.svPatchStrField = value;

                this.svPatchStrFieldSpecified = true;
            }
        }
        public System.Boolean issvPatchStrSet
        {
            get { return svPatchStrFieldSpecified; }
            set {}
        }
            /// <summary>
            /// Returns the class name, namespace and a fixed number as a Cdef; the three values are
            /// literals, so renaming the class or namespace leaves this result unchanged until it
            /// is edited.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("PlatformPatchInfo","UpdatePatchesDataContract",393043395);
            }

            /// <summary>
            /// Writes the field's current value into fieldValue and returns whether that field was
            /// specified; for an unknown id it returns false and leaves fieldValue untouched.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Picks a branch by the id's last digit, then confirms the full id: 12140620 % 10
                // is 0, so it reaches case 0, and 1362849 % 10 is 9, so it reaches case 9.
                switch(fieldId%10){
                    case 0:
                    {
                        if(fieldId==12140620)
                        {
                            fieldValue = this.svPatchStr;
                            return this.svPatchStrFieldSpecified;
                        }else{
                            // An id with the right last digit but no matching field, such as 0
                            // from an unknown name, ends here without assigning fieldValue.
                            return false;
                        }
                    }
                    case 9:
                    {
                        if(fieldId==1362849)
                        {
                            fieldValue = this.svPlatformName;
                            return this.svPlatformNameFieldSpecified;
                        }else{
                            return false;
                        }
                    }
                }
                // Reached for remainders with no case, including negative ids, because C# gives a
                // negative remainder for them, for example -1362849 % 10 is -9.
                return false;
            }

            /// <summary>
            /// Assigns through the public property, so a matched id also sets the matching
            /// Specified flag; ids that match nothing are ignored without an error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId%10){
                    case 0:
                    {
                        if (fieldId==12140620)
                        {
                            // A reference cast: null passes through and is stored as specified,
                            // while a non-string object throws InvalidCastException.
                            this.svPatchStr = (string)fieldValue;
                        }
                        return;
                    }
                    case 9:
                    {
                        if (fieldId==1362849)
                        {
                            this.svPlatformName = (string)fieldValue;
                        }
                        return;
                    }
                }
            }

            /// <summary>
            /// The switch has no cases because this class has no list-valued field, so this returns
            /// null for every id.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId%10){
                }
                return null;
            }

            /// <summary>
            /// Maps a property name to the id the other lookup methods use; the match is an exact,
            /// case-sensitive string comparison.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "svPlatformName":
                        return 1362849;
                    case "svPatchStr":
                        return 12140620;
                }
                // Unknown names give 0, and 0 % 10 is 0, so passing that result on reaches a case
                // 0 branch where no id matches, and the lookup yields false or null.
                return 0;
            }

            /// <summary>
            /// Builds a new Fdef on each call with the name, primitive type and id; both string
            /// fields pass false for the last two flags.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if (fieldId == 12140620)
                            return new XmlManagedMsg.Fdef("svPatchStr",XmlManagedMsg.PrimitiveType.String,12140620,false,false);
                        else
                            return null;
                    }
                    case 9:
                    {
                        if (fieldId == 1362849)
                            return new XmlManagedMsg.Fdef("svPlatformName",XmlManagedMsg.PrimitiveType.String,1362849,false,false);
                        else
                            return null;
                    }
                }
                return null;
            }

    		/// <summary>
    		/// Lists svPlatformName before svPatchStr, the same order as the property declarations;
    		/// a new list is built on each call, so callers may change it.
    		/// </summary>
    		public override List<XmlManagedMsg.Fdef> getAllFields()
    		{
    			List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
    			l.Add(new XmlManagedMsg.Fdef("svPlatformName",XmlManagedMsg.PrimitiveType.String,1362849,false,false));
    			l.Add(new XmlManagedMsg.Fdef("svPatchStr",XmlManagedMsg.PrimitiveType.String,12140620,false,false));
    			return l;
    		}

            /// <summary>
            /// Returns a new attribute object that matches the one declared on the property, chosen
            /// by field id and attribute kind.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId,
                                                 XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId%10){
                    case 0:
                    {
                        if(fieldId==12140620)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                // Any other attribute kind breaks out to the return null below, so
                                // for a known field "no such attribute" and "unknown field" look
                                // the same.
                                default:
                                    break;
                            }
                        }
                        return null;
                    }
                    case 9:
                    {
                        if(fieldId==1362849)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                        }
                        return null;
                    }
                }
                return null;
            }

            /// <summary>
            /// Rebuilds the three class-level attributes as fresh objects; any other kind gives
            /// null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // These values must stay in step with the XmlRoot attribute on the class,
                        // because the two are set separately.
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PlatformPatchInfo"){
                            Namespace = "",
                                                        IsNullable = false
                        };
                    }
                    case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    default:
                        break;
                }
                return null;
            }

    }

    /// <summary>
    /// Middle level of the nesting: an int plus a list of PlatformPatchInfo items, each of which is
    /// a full message object with its own flags.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("UpdatePatches_PatchPlatform", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class PatchPlatform: CSMessageBase
    {
        /// <summary>
        /// Starts as null; the list is replaced through the setter rather than created here.
        /// </summary>
        private List<PlatformPatchInfo> platformPatchField;

        public bool platformPatchFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own platformPatch child
        /// element, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("platformPatch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("UpdatePatchesDataContract.PlatformPatchInfo")]
        [DataMember]
        public List<PlatformPatchInfo> platformPatch
        {
            get
            {
                return this.platformPatchField;
            }
            set
            {
                this.platformPatchField = value;

                this.platformPatchFieldSpecified = true;
            }
        }
        public System.Boolean isplatformPatchSet
        {
            get { return platformPatchFieldSpecified; }
            set {}
        }

        private int lenField;

        /// <summary>
        /// Lets a len of 0 that was never assigned be told apart from a 0 that was assigned, since
        /// both read back as 0.
        /// </summary>
        public bool lenFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int len
        {
            get
            {
                return this.lenField;
            }
            set
            {
                this.lenField = value;

                this.lenFieldSpecified = true;
            }
        }
        public System.Boolean islenSet
        {
            get { return lenFieldSpecified; }
            set {}
        }
            /// <summary>
            /// Same form as PlatformPatchInfo.getClassDef, with this class's name and its own fixed
            /// number.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("PatchPlatform","UpdatePatchesDataContract",397300923);
            }

            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch(fieldId%10){
                    case 1:
                    {
                        if(fieldId==3544981)
                        {
                            // A null list still gives the caller a usable empty list, but returns
                            // false whatever the Specified flag says; a list assigned as null
                            // therefore reads as not present here.
                            if(this.platformPatch == null){
                                fieldValue = new List<UpdatePatchesDataContract.PlatformPatchInfo>();
                                return false;
                            }
                            fieldValue = this.platformPatch;
                            return this.platformPatchFieldSpecified;
                        }else{
                            return false;
                        }
                    }
                    case 9:
                    {
                        if(fieldId==107029)
                        {
                            // The int is boxed into fieldValue, so callers must unbox it as int,
                            // not as another numeric type.
                            fieldValue = this.len;
                            return this.lenFieldSpecified;
                        }else{
                            return false;
                        }
                    }
                }
                return false;
            }

            /// <summary>
            /// Uses the same id dispatch as getFieldValue; each matched case assigns through the
            /// property, which also raises its flag.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId%10){
                    case 1:
                    {
                        if (fieldId==3544981)
                        {
                            // Stores the caller's list object itself, not a copy, so later changes
                            // by the caller to that list show through platformPatch.
                            this.platformPatch = (List<UpdatePatchesDataContract.PlatformPatchInfo>)fieldValue;
                        }
                        return;
                    }
                    case 9:
                    {
                        if (fieldId==107029)
                        {
                            // Unboxing to int throws NullReferenceException for null and
                            // InvalidCastException for any boxed type other than int.
                            this.len = (int)fieldValue;
                        }
                        return;
                    }
                }
            }

            /// <summary>
            /// Supplies a fresh, empty item for a list-valued field, so a caller can build an
            /// element before adding it; only id 3544981 (3544981 % 10 is 1) has one.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId%10){
                    case 1:
                    {
                        if (fieldId==3544981)
                        {
                            return new UpdatePatchesDataContract.PlatformPatchInfo();
                        }
                        return null;
                    }
                }
                return null;
            }

            /// <summary>
            /// The two ids end in different digits (3544981 ends in 1, 107029 ends in 9), so each
            /// case in the methods above holds one field.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "platformPatch":
                        return 3544981;
                    case "len":
                        return 107029;
                }
                return 0;
            }

            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                    {
                        // The list field is described with PrimitiveType.Class and true in the
                        // fourth argument; the scalar field passes false there.
                        if (fieldId == 3544981)
                            return new XmlManagedMsg.Fdef("platformPatch",XmlManagedMsg.PrimitiveType.Class,3544981,true,false);
                        else
                            return null;
                    }
                    case 9:
                    {
                        if (fieldId == 107029)
                            return new XmlManagedMsg.Fdef("len",XmlManagedMsg.PrimitiveType.Int32,107029,false,false);
                        else
                            return null;
                    }
                }
                return null;
            }

    		/// <summary>
    		/// Returns len before platformPatch, the reverse of their declaration order, so code
    		/// that walks this list should not rely on declaration order.
    		/// </summary>
    		public override List<XmlManagedMsg.Fdef> getAllFields()
    		{
    			List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
    			l.Add(new XmlManagedMsg.Fdef("len",XmlManagedMsg.PrimitiveType.Int32,107029,false,false));
    			l.Add(new XmlManagedMsg.Fdef("platformPatch",XmlManagedMsg.PrimitiveType.Class,3544981,true,false));
    			return l;
    		}

            /// <summary>
            /// The list field answers XmlElement, List and DataMember; the int field answers
            /// XmlAttribute and DataMember, the same pairs as the attributes on the properties.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId,
                                                 XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId%10){
                    case 1:
                    {
                        if(fieldId==3544981)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("platformPatch"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.List:
                                {
                                    // The type name string here is a separate literal from the one
                                    // in the List attribute on the platformPatch property, so
                                    // editing one does not change the other.
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PlatformPatchInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                        }
                        return null;
                    }
                    case 9:
                    {
                        if(fieldId==107029)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                        }
                        return null;
                    }
                }
                return null;
            }

            /// <summary>
            /// Same three class attributes as PlatformPatchInfo, differing only in the root element
            /// name.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PatchPlatform"){
                            Namespace = "",
                                                        IsNullable = false
                        };
                    }
                    case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    default:
                        break;
                }
                return null;
            }

    }

    /// <summary>
    /// Top-level request: scalar attributes plus a patchInfo list of PatchPlatform entries, each
    /// holding PlatformPatchInfo items, giving three levels of message objects.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("UpdatePatches_RemoteSPUpdateReq80", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class RemoteSPUpdateReq80: CSMessageBase
    {
        private int nvJobIdField;

        /// <summary>
        /// As in the other classes, each property below pairs a private value with a public
        /// Specified flag that its setter sets to true.
        /// </summary>
        public bool nvJobIdFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int nvJobId
        {
            get
            {
                return this.nvJobIdField;
            }
    		set
    		{
    			this.nvJobIdField = value;
    			this.nvJobIdFieldSpecified = true;
    		}
        }
        public System.Boolean isnvJobIdSet
        {
            get { return nvJobIdFieldSpecified; }
            set {}
        }

        private string sUpdateNameField;

        public bool sUpdateNameFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string sUpdateName
        {
            get
            {
                return this.sUpdateNameField;
            }
            set
            {
                this.sUpdateNameField = value;

                this.sUpdateNameFieldSpecified = true;
            }
        }
        public System.Boolean issUpdateNameSet
        {
            get { return sUpdateNameFieldSpecified; }
            set {}
        }

        private int nvEventIdField;

        public bool nvEventIdFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int nvEventId
        {
            get
            {
                return this.nvEventIdField;
            }
    		set
    		{
    			this.nvEventIdField = value;
    			this.nvEventIdFieldSpecified = true;
    		}
        }
        public System.Boolean isnvEventIdSet
        {
            get { return nvEventIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int like the others here; nothing in this class reads it or limits patchInfo by it.
        /// </summary>
        private int nvmaxlenField;

        public bool nvmaxlenFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int nvmaxlen
        {
            get
            {
                return this.nvmaxlenField;
            }
            set
            {
                this.nvmaxlenField = value;

                this.nvmaxlenFieldSpecified = true;
            }
        }
        public System.Boolean isnvmaxlenSet
        {
            get { return nvmaxlenFieldSpecified; }
            set {}
        }

        private List<PatchPlatform> patchInfoField;

        /// <summary>
        /// Set to true by the patchInfo setter even when null is assigned; getFieldValue still
        /// returns false for a null list.
        /// </summary>
        public bool patchInfoFieldSpecified;

        [XmlElementAttribute("patchInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("UpdatePatchesDataContract.PatchPlatform")]
        [DataMember]
        public List<PatchPlatform> patchInfo
        {
            get
            {
                return this.patchInfoField;
            }
            set
            {
                this.patchInfoField = value;

                this.patchInfoFieldSpecified = true;
            }
        }
        public System.Boolean ispatchInfoSet
        {
            get { return patchInfoFieldSpecified; }
            set {}
        }

        private string sClientNameField;

        /// <summary>
        /// The strings in this class (sUpdateName, sClientName, sClientHostName) are all plain XML
        /// attributes, with no length or format checks on assignment.
        /// </summary>
        public bool sClientNameFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string sClientName
        {
            get
            {
                return this.sClientNameField;
            }
            set
            {
                this.sClientNameField = value;

                this.sClientNameFieldSpecified = true;
            }
        }
        public System.Boolean issClientNameSet
        {
            get { return sClientNameFieldSpecified; }
            set {}
        }

        private int nvStatusField;

        public bool nvStatusFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int nvStatus
        {
            get
            {
                return this.nvStatusField;
            }
            set
            {
                this.nvStatusField = value;

                this.nvStatusFieldSpecified = true;
            }
        }
        public System.Boolean isnvStatusSet
        {
            get { return nvStatusFieldSpecified; }
            set {}
        }

        private string sClientHostNameField;

        public bool sClientHostNameFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string sClientHostName
        {
            get
            {
                return this.sClientHostNameField;
            }
            set
            {
                this.sClientHostNameField = value;

                this.sClientHostNameFieldSpecified = true;
            }
        }
        public System.Boolean issClientHostNameSet
        {
            get { return sClientHostNameFieldSpecified; }
            set {}
        }
            /// <summary>
            /// Returns this class's name, namespace and its own fixed number, in the same form as
            /// the other two classes.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("RemoteSPUpdateReq80","UpdatePatchesDataContract",387800970);
            }

            /// <summary>
            /// Eight fields share five remainder cases, so some cases test two ids one after the
            /// other.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch(fieldId%10){
                    case 0:
                    {
                        // For example, 9439440 and 1266650 both end in 0; the first test returns
                        // when it matches, and otherwise the second test decides.
                        if(fieldId==9439440)
                        {
                            fieldValue = this.nvJobId;
                            return this.nvJobIdFieldSpecified;
                        }
                        if(fieldId==1266650)
                        {
                            fieldValue = this.nvStatus;
                            return this.nvStatusFieldSpecified;
                        }else{
                            return false;
                        }
                    }
                    case 1:
                    {
                        if(fieldId==4271561)
                        {
                            fieldValue = this.sClientName;
                            return this.sClientNameFieldSpecified;
                        }else{
                            return false;
                        }
                    }
                    // 6239853 and 7334393 both end in 3, and the same two-test pattern picks
                    // nvEventId or nvmaxlen.
                    case 3:
                    {
                        if(fieldId==6239853)
                        {
                            fieldValue = this.nvEventId;
                            return this.nvEventIdFieldSpecified;
                        }
                        if(fieldId==7334393)
                        {
                            fieldValue = this.nvmaxlen;
                            return this.nvmaxlenFieldSpecified;
                        }else{
                            return false;
                        }
                    }
                    // 15188935 and 7910545 both end in 5; each matched branch returns that field's
                    // value and flag.
                    case 5:
                    {
                        if(fieldId==15188935)
                        {
                            fieldValue = this.sUpdateName;
                            return this.sUpdateNameFieldSpecified;
                        }
                        if(fieldId==7910545)
                        {
                            fieldValue = this.sClientHostName;
                            return this.sClientHostNameFieldSpecified;
                        }else{
                            return false;
                        }
                    }
                    case 8:
                    {
                        if(fieldId==6395158)
                        {
                            // As in PatchPlatform, a null list gives an empty List<PatchPlatform>
                            // and false, so callers never get null for this id.
                            if(this.patchInfo == null){
                                fieldValue = new List<UpdatePatchesDataContract.PatchPlatform>();
                                return false;
                            }
                            fieldValue = this.patchInfo;
                            return this.patchInfoFieldSpecified;
                        }else{
                            return false;
                        }
                    }
                }
                return false;
            }

            /// <summary>
            /// Cases that hold two ids test both in turn rather than with else; at most one can
            /// match, since the ids differ.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId%10){
                    case 0:
                    {
                        if (fieldId==9439440)
                        {
                            // Unboxing: a null or a non-int boxed value throws here before the
                            // property or its flag changes.
                            this.nvJobId = (int)fieldValue;
                        }
                        if (fieldId==1266650)
                        {
                            this.nvStatus = (int)fieldValue;
                        }
                        return;
                    }
                    case 1:
                    {
                        if (fieldId==4271561)
                        {
                            this.sClientName = (string)fieldValue;
                        }
                        return;
                    }
                    case 3:
                    {
                        if (fieldId==6239853)
                        {
                            this.nvEventId = (int)fieldValue;
                        }
                        if (fieldId==7334393)
                        {
                            this.nvmaxlen = (int)fieldValue;
                        }
                        return;
                    }
                    case 5:
                    {
                        if (fieldId==15188935)
                        {
                            this.sUpdateName = (string)fieldValue;
                        }
                        if (fieldId==7910545)
                        {
                            this.sClientHostName = (string)fieldValue;
                        }
                        return;
                    }
                    case 8:
                    {
                        if (fieldId==6395158)
                        {
                            // Keeps the caller's list object itself as patchInfo, with its flag
                            // set even if the list is null.
                            this.patchInfo = (List<UpdatePatchesDataContract.PatchPlatform>)fieldValue;
                        }
                        return;
                    }
                }
            }

            /// <summary>
            /// Only patchInfo (6395158 % 10 is 8) is list-valued, so it is the only id that gets a
            /// new element, here a fresh PatchPlatform.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId%10){
                    case 8:
                    {
                        if (fieldId==6395158)
                        {
                            return new UpdatePatchesDataContract.PatchPlatform();
                        }
                        return null;
                    }
                }
                return null;
            }

            /// <summary>
            /// Each name maps to one id; unknown names give 0, which the methods above treat as no
            /// field.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "nvJobId":
                        return 9439440;
                    case "sUpdateName":
                        return 15188935;
                    case "nvEventId":
                        return 6239853;
                    case "nvmaxlen":
                        return 7334393;
                    case "patchInfo":
                        return 6395158;
                    case "sClientName":
                        return 4271561;
                    case "nvStatus":
                        return 1266650;
                    case "sClientHostName":
                        return 7910545;
                }
                return 0;
            }

            /// <summary>
            /// Same two-test pattern as getFieldValue within the shared remainder cases; only
            /// patchInfo is described with PrimitiveType.Class and true in the fourth argument.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                    {
                        if (fieldId == 9439440)
                            return new XmlManagedMsg.Fdef("nvJobId",XmlManagedMsg.PrimitiveType.Int32,9439440,false,false);
                        if (fieldId == 1266650)
                            return new XmlManagedMsg.Fdef("nvStatus",XmlManagedMsg.PrimitiveType.Int32,1266650,false,false);
                        else
                            return null;
                    }
                    case 1:
                    {
                        if (fieldId == 4271561)
                            return new XmlManagedMsg.Fdef("sClientName",XmlManagedMsg.PrimitiveType.String,4271561,false,false);
                        else
                            return null;
                    }
                    case 3:
                    {
                        if (fieldId == 6239853)
                            return new XmlManagedMsg.Fdef("nvEventId",XmlManagedMsg.PrimitiveType.Int32,6239853,false,false);
                        if (fieldId == 7334393)
                            return new XmlManagedMsg.Fdef("nvmaxlen",XmlManagedMsg.PrimitiveType.Int32,7334393,false,false);
                        else
                            return null;
                    }
                    case 5:
                    {
                        if (fieldId == 15188935)
                            return new XmlManagedMsg.Fdef("sUpdateName",XmlManagedMsg.PrimitiveType.String,15188935,false,false);
                        if (fieldId == 7910545)
                            return new XmlManagedMsg.Fdef("sClientHostName",XmlManagedMsg.PrimitiveType.String,7910545,false,false);
                        else
                            return null;
                    }
                    case 8:
                    {
                        if (fieldId == 6395158)
                            return new XmlManagedMsg.Fdef("patchInfo",XmlManagedMsg.PrimitiveType.Class,6395158,true,false);
                        else
                            return null;
                    }
                }
                return null;
            }

    		/// <summary>
    		/// Lists the scalar fields in declaration order except that patchInfo comes last, after
    		/// sClientHostName.
    		/// </summary>
    		public override List<XmlManagedMsg.Fdef> getAllFields()
    		{
    			List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
    			l.Add(new XmlManagedMsg.Fdef("nvJobId",XmlManagedMsg.PrimitiveType.Int32,9439440,false,false));
    			l.Add(new XmlManagedMsg.Fdef("sUpdateName",XmlManagedMsg.PrimitiveType.String,15188935,false,false));
    			l.Add(new XmlManagedMsg.Fdef("nvEventId",XmlManagedMsg.PrimitiveType.Int32,6239853,false,false));
    			l.Add(new XmlManagedMsg.Fdef("nvmaxlen",XmlManagedMsg.PrimitiveType.Int32,7334393,false,false));
    			l.Add(new XmlManagedMsg.Fdef("sClientName",XmlManagedMsg.PrimitiveType.String,4271561,false,false));
    			l.Add(new XmlManagedMsg.Fdef("nvStatus",XmlManagedMsg.PrimitiveType.Int32,1266650,false,false));
    			l.Add(new XmlManagedMsg.Fdef("sClientHostName",XmlManagedMsg.PrimitiveType.String,7910545,false,false));
    			l.Add(new XmlManagedMsg.Fdef("patchInfo",XmlManagedMsg.PrimitiveType.Class,6395158,true,false));
    			return l;
    		}

            /// <summary>
            /// Every scalar field answers XmlAttribute and DataMember; in cases that hold two ids,
            /// a kind not found for the first id goes on to the second id's test and then to null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId,
                                                 XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId%10){
                    case 0:
                    {
                        if(fieldId==9439440)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                        }
                        if(fieldId==1266650)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                        }
                        return null;
                    }
                    case 1:
                    {
                        if(fieldId==4271561)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                        }
                        return null;
                    }
                    case 3:
                    {
                        if(fieldId==6239853)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                        }
                        if(fieldId==7334393)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                        }
                        return null;
                    }
                    case 5:
                    {
                        if(fieldId==15188935)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                        }
                        if(fieldId==7910545)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                        }
                        return null;
                    }
                    // The list field answers XmlElement, List and DataMember instead, matching the
                    // attributes on the patchInfo property.
                    case 8:
                    {
                        if(fieldId==6395158)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("patchInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.List:
                                {
                                    // Like the one in PatchPlatform, this type name is a separate
                                    // literal from the one in the List attribute on the patchInfo
                                    // property.
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PatchPlatform");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    break;
                            }
                        }
                        return null;
                    }
                }
                return null;
            }

            /// <summary>
            /// Returns fresh class attributes for Serializable, XmlRoot and DataContract; the
            /// XmlRoot values must match the attribute on the class, because the two are set
            /// separately.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoteSPUpdateReq80"){
                            Namespace = "",
                                                        IsNullable = false
                        };
                    }
                    case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    default:
                        break;
                }
                return null;
            }

    }
}
