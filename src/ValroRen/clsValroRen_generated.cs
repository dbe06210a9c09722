/*
 * Defines four message types (SetAnswerFile, RemapMountPath, ClientAnswer and ExportJobOption).
 * Each holds a few data fields, and each field has a public flag that records whether it has been
 * assigned. Every data property's setter stores the value and raises that flag, and getFieldValue
 * returns the flag, so callers can tell an assigned null or zero from an untouched default. Each
 * class overrides the same set of members keyed by a numeric field ID: getNameToFieldId turns a
 * name into an ID, and the value, definition, attribute and element methods dispatch on that ID.
 * Those switches branch first on fieldId % 10 and then on the exact ID, so a changed ID must be
 * changed in every method of its class.
 */
namespace ValroRen {
    
    
    /// <summary>
    /// Carries three optional lists. The [XmlElement] mapping on each list property writes its
    /// items as repeated elements named after the property, directly under the root element
    /// TMMsg_SetAnswerFile and with no wrapper element, so the XML root name differs from the class
    /// name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SetAnswerFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetAnswerFile : CSMessageBase {
        
        /// <summary>
        /// Starts null and is assigned only through the mountPathMap setter, which also raises the
        /// flag. A non-null list therefore has its flag set unless code later clears the public
        /// flag by hand.
        /// </summary>
        private System.Collections.Generic.List<MountPathPerCommcellId> mountPathMapField;
        
        /// <summary>
        /// Public, so callers can lower it directly. Nothing else here writes false: the property
        /// setter only writes true and the isSet setter ignores its value.
        /// </summary>
        public bool mountPathMapFieldSpecified;
        
        private System.Collections.Generic.List<MediaTypeDestination> mediaTypeMappingsField;
        
        public bool mediaTypeMappingsFieldSpecified;
        
        private System.Collections.Generic.List<ClientAnswerPerCommcellId> clientAnswerMapField;

        public bool clientAnswerMapFieldSpecified;
        
        /// <summary>
        /// Unqualified form writes each item element without a namespace prefix. The ListAttribute
        /// names the item type as a string rather than as a Type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPathMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MountPathPerCommcellId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MountPathPerCommcellId> mountPathMap {
            get {
                return this.mountPathMapField;
            }
            // Assigning null still raises the flag, so the flag means "assigned", not "non-null".
            // After mountPathMap = null, this field is null and the flag is true, yet
            // getFieldValue reports false because its null check runs before the flag is read.
            set {
                this.mountPathMapField = value;
                this.mountPathMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assigning to this property discards the value and leaves the
        /// flag as it was.
        /// </summary>
        public bool ismountPathMapSet {
            get {
                return this.mountPathMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MediaTypeDestination")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaTypeDestination> mediaTypeMappings {
            get {
                return this.mediaTypeMappingsField;
            }
            set {
                this.mediaTypeMappingsField = value;
                this.mediaTypeMappingsFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeMappingsSet {
            get {
                return this.mediaTypeMappingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientAnswerMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ClientAnswerPerCommcellId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientAnswerPerCommcellId> clientAnswerMap {
            get {
                return this.clientAnswerMapField;
            }
            set {
                this.clientAnswerMapField = value;
                this.clientAnswerMapFieldSpecified = true;
            }
        }
        
        public bool isclientAnswerMapSet {
            get {
                return this.clientAnswerMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace text and the numeric
        /// class ID; the hex literal and the decimal in its comment are the same number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  {
            return  new XmlManagedMsg.Cdef("SetAnswerFile","ValroRen",0xc2dd03c); //204329020
        }
        
        /// <summary>
        /// Returns true only for a known ID whose field is flagged, and for list fields also
        /// non-null. For example, ID 2631875 gives 2631875 % 10 = 5, which enters case 5, matches
        /// exactly and yields mediaTypeMappings. An unknown ID such as 15 also enters case 5,
        /// matches no inner case, breaks out and returns false with fieldValue left as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)  {
            switch(fieldId % 10) {
                case (0x5):
                    switch (fieldId) {
                        case (0x2828c3): //2631875
                            // A null list is handed back as a fresh empty list so the caller never
                            // receives null, but the method returns false so that list is not
                            // taken as assigned. The new list is not stored, so items added to it
                            // never reach the message.
                            if (this.mediaTypeMappings==null) {
                                fieldValue =  new System.Collections.Generic.List<MediaTypeDestination>();
                                return false;
                            } else fieldValue =  mediaTypeMappings;
                            return mediaTypeMappingsFieldSpecified;
                    }
                    break;
                case (0x7):
                    switch (fieldId) {
                        case (0x2e2d33): //3026227
                            if (this.clientAnswerMap==null) {
                                fieldValue =  new System.Collections.Generic.List<ClientAnswerPerCommcellId>();
                                return false;
                            } else fieldValue =  clientAnswerMap;
                            return clientAnswerMapFieldSpecified;
                    }
                    break;
                case (0x8):
                    switch (fieldId) {
                        case (0xd9589e): //14243998
                            if (this.mountPathMap==null) {
                                fieldValue =  new System.Collections.Generic.List<MountPathPerCommcellId>();
                                return false;
                            } else fieldValue =  mountPathMap;
                            return mountPathMapFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises that field's
        /// flag. A value of the wrong type makes the cast throw InvalidCastException. A null value
        /// is accepted and stored as null with the flag set. An unknown ID leaves the message
        /// untouched and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)  {
            switch(fieldId % 10) {
                case (0x5):
                    switch (fieldId) {
                        case (0x2828c3): //2631875
                            mediaTypeMappings = (System.Collections.Generic.List<MediaTypeDestination>) fieldValue;
                            return;
                    }
                    break;
                case (0x7):
                    switch (fieldId) {
                        case (0x2e2d33): //3026227
                            clientAnswerMap = (System.Collections.Generic.List<ClientAnswerPerCommcellId>) fieldValue;
                            return;
                    }
                    break;
                case (0x8):
                    switch (fieldId) {
                        case (0xd9589e): //14243998
                            mountPathMap = (System.Collections.Generic.List<MountPathPerCommcellId>) fieldValue;
                            return;
                    }
                    break;
        }
        }
        
        /// <summary>
        /// For each of the three list IDs this returns a new, separate instance of that list's item
        /// type, so two calls never share one object. Every other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case (0x5):
                    switch (fieldId) {
                        case (0x2828c3): //2631875
                            return new MediaTypeDestination();
                    }
                    break;
                case (0x7):
                    switch (fieldId) {
                        case (0x2e2d33): //3026227
                            return new ClientAnswerPerCommcellId();
                    }
                    break;
                case (0x8):
                    switch (fieldId) {
                        case (0xd9589e): //14243998
                            return new MountPathPerCommcellId();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "MountPathMap" is not found. An unknown or null
        /// name returns 0, which is not an ID of this class: 0 % 10 = 0 has no case in the ID
        /// switches, so getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId( string fieldName)  {
            switch (fieldName) {
                case "mountPathMap":
                    return 0xd9589e; //14243998
                case "mediaTypeMappings":
                    return 0x2828c3; //2631875
                case "clientAnswerMap":
                    return 0x2e2d33; //3026227
            }
            return 0;
        }
        
        /// <summary>
        /// Each Fdef gets the field name, PrimitiveType.OBJECT and the decimal form of the ID. Its
        /// fourth argument is true for these three list fields, while every non-list field in this
        /// namespace passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch(fieldId % 10) {
                case (0x5):
                    switch (fieldId) {
                        case (0x2828c3): //2631875
                            return  new XmlManagedMsg.Fdef("mediaTypeMappings",XmlManagedMsg.PrimitiveType.OBJECT,2631875,true,false);
                    }
                    break;
                case (0x7):
                    switch (fieldId) {
                        case (0x2e2d33): //3026227
                            return  new XmlManagedMsg.Fdef("clientAnswerMap",XmlManagedMsg.PrimitiveType.OBJECT,3026227,true,false);
                    }
                    break;
                case (0x8):
                    switch (fieldId) {
                        case (0xd9589e): //14243998
                            return  new XmlManagedMsg.Fdef("mountPathMap",XmlManagedMsg.PrimitiveType.OBJECT,14243998,true,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller may change the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             fdefList.Add(new XmlManagedMsg.Fdef("mountPathMap",XmlManagedMsg.PrimitiveType.OBJECT,14243998,true,false));
             fdefList.Add(new XmlManagedMsg.Fdef("mediaTypeMappings",XmlManagedMsg.PrimitiveType.OBJECT,2631875,true,false));
             fdefList.Add(new XmlManagedMsg.Fdef("clientAnswerMap",XmlManagedMsg.PrimitiveType.OBJECT,3026227,true,false));
            return fdefList;
        }
        /// <summary>
        /// Returns new attribute objects for the field: the element mapping, the list item type or
        /// the data-member marker. An attribute kind not listed for the field, such as
        /// XML_ATTRIBUTE, falls to default and returns null. An unknown ID returns null after its
        /// bucket breaks.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)  {
            switch(fieldId % 10) {
                case (0x5):
                    switch (fieldId) {
                        case (0x2828c3): //2631875
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    // The type name given here uses the TMMsgMsg prefix while the
                                    // property attribute uses ValroRen; both are kept as
                                    // they stand.
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.MediaTypeDestination");
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
                case (0x7):
                    switch (fieldId) {
                        case (0x2e2d33): //3026227
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientAnswerMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.ClientAnswerPerCommcellId");
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
                case (0x8):
                    switch (fieldId) {
                        case (0xd9589e): //14243998
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("mountPathMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.MountPathPerCommcellId");
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
            }            
            return null;
        }
        
        /// <summary>
        /// Answers four class-level attribute kinds and returns null for any other. For the
        /// data-contract kind it returns IMWSDataContract, not the DataContractAttribute placed on
        /// the declaration. STORED_PROCEDURE carries the name CCM_SetAnswer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SetAnswerFile") { Namespace="", IsNullable=false, };
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="CCM_SetAnswer" };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Leaves every list null and every flag false, which getFieldValue reports as unassigned.
        /// XmlSerializer needs a public parameterless constructor to create the object.
        /// </summary>
        public SetAnswerFile()  {
        }
    }

    /// <summary>
    /// Holds one object field and two scalar fields. commcellGUID and commcellNumber are written as
    /// XML attributes of the root element TMMsg_RemapMountPath, and mountPathToRemap is written as
    /// a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RemapMountPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemapMountPath : CSMessageBase {
        
        private MountPathMap mountPathToRemapField;
        
        public bool mountPathToRemapFieldSpecified;
        
        private string commcellGUIDField;
        
        public bool commcellGUIDFieldSpecified;
        
        /// <summary>
        /// A ulong defaults to 0, so the flag alone tells an explicit 0 from a value that was never
        /// set.
        /// </summary>
        private ulong commcellNumberField;
        
        public bool commcellNumberFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer names the child element after the property,
        /// mountPathToRemap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MountPathMap mountPathToRemap {
            get {
                return this.mountPathToRemapField;
            }
            // Like every setter here, this raises the flag even when value is null.
            set {
                this.mountPathToRemapField = value;
                this.mountPathToRemapFieldSpecified = true;
            }
        }
        
        public bool ismountPathToRemapSet {
            get {
                return this.mountPathToRemapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellGUID {
            get {
                return this.commcellGUIDField;
            }
            set {
                this.commcellGUIDField = value;
                this.commcellGUIDFieldSpecified = true;
            }
        }
        
        public bool iscommcellGUIDSet {
            get {
                return this.commcellGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommcellNumberSet {
            get {
                return this.commcellNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as the other getClassDef overrides, with this class's name and numeric class
        /// ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  {
            return  new XmlManagedMsg.Cdef("RemapMountPath","ValroRen",0xcd747b5); //215435189
        }
        
        /// <summary>
        /// For mountPathToRemap the method mirrors the list case: null yields a new, unstored
        /// MountPathMap and false. commcellNumber comes back boxed as ulong, so a caller must unbox
        /// it as ulong; casting the object to long throws. commcellGUID may come back null together
        /// with true if null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)  {
            switch(fieldId % 10) {
                case (0x4):
                    switch (fieldId) {
                        case (0xd81ed0): //14163664
                            if (this.mountPathToRemap==null) {
                                fieldValue =  new MountPathMap();
                                return false;
                            } else fieldValue =  mountPathToRemap;
                            return mountPathToRemapFieldSpecified;
                    }
                    break;
                case (0x5):
                    switch (fieldId) {
                        case (0xdc8f57): //14454615
                            // A value field is returned even when unset: a new message gives a
                            // boxed 0 and false.
                            fieldValue =  commcellNumber;
                            return commcellNumberFieldSpecified;
                    }
                    break;
                case (0x9):
                    switch (fieldId) {
                        case (0x8d79f7): //9271799
                            fieldValue =  commcellGUID;
                            return commcellGUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The (ulong) cast is an unbox and needs a boxed ulong exactly: a boxed int 5 throws
        /// InvalidCastException, and null throws NullReferenceException. A cast that fails throws
        /// before the property setter runs, so the flag stays unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)  {
            switch(fieldId % 10) {
                case (0x4):
                    switch (fieldId) {
                        case (0xd81ed0): //14163664
                            mountPathToRemap = (MountPathMap) fieldValue;
                            return;
                    }
                    break;
                case (0x5):
                    switch (fieldId) {
                        case (0xdc8f57): //14454615
                            commcellNumber = (ulong) fieldValue;
                            return;
                    }
                    break;
                case (0x9):
                    switch (fieldId) {
                        case (0x8d79f7): //9271799
                            commcellGUID = (string) fieldValue;
                            return;
                    }
                    break;
        }
        }
        
        /// <summary>
        /// The switch has no cases, so every ID returns null, including the object-valued
        /// mountPathToRemap.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match; an unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName)  {
            switch (fieldName) {
                case "mountPathToRemap":
                    return 0xd81ed0; //14163664
                case "commcellGUID":
                    return 0x8d79f7; //9271799
                case "commcellNumber":
                    return 0xdc8f57; //14454615
            }
            return 0;
        }
        
        /// <summary>
        /// The PrimitiveType follows each field's C# type: OBJECT for MountPathMap, UINT64 for
        /// ulong and STRING for string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch(fieldId % 10) {
                case (0x4):
                    switch (fieldId) {
                        case (0xd81ed0): //14163664
                            return  new XmlManagedMsg.Fdef("mountPathToRemap",XmlManagedMsg.PrimitiveType.OBJECT,14163664,false,false);
                    }
                    break;
                case (0x5):
                    switch (fieldId) {
                        case (0xdc8f57): //14454615
                            return  new XmlManagedMsg.Fdef("commcellNumber",XmlManagedMsg.PrimitiveType.UINT64,14454615,false,false);
                    }
                    break;
                case (0x9):
                    switch (fieldId) {
                        case (0x8d79f7): //9271799
                            return  new XmlManagedMsg.Fdef("commcellGUID",XmlManagedMsg.PrimitiveType.STRING,9271799,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The order differs from the declaration order: commcellGUID, then commcellNumber, then
        /// mountPathToRemap. Code that reads these definitions by position must follow this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             fdefList.Add(new XmlManagedMsg.Fdef("commcellGUID",XmlManagedMsg.PrimitiveType.STRING,9271799,false,false));
             fdefList.Add(new XmlManagedMsg.Fdef("commcellNumber",XmlManagedMsg.PrimitiveType.UINT64,14454615,false,false));
             fdefList.Add(new XmlManagedMsg.Fdef("mountPathToRemap",XmlManagedMsg.PrimitiveType.OBJECT,14163664,false,false));
            return fdefList;
        }
        /// <summary>
        /// mountPathToRemap answers XML_ELEMENT, while the two scalar fields answer XML_ATTRIBUTE.
        /// Asking a field for the kind it does not use returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)  {
            switch(fieldId % 10) {
                case (0x4):
                    switch (fieldId) {
                        case (0xd81ed0): //14163664
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
                case (0x5):
                    switch (fieldId) {
                        case (0xdc8f57): //14454615
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
                case (0x9):
                    switch (fieldId) {
                        case (0x8d79f7): //9271799
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
            }            
            return null;
        }
        
        /// <summary>
        /// STORED_PROCEDURE carries the name CCM_Remap_MountPath; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RemapMountPath") { Namespace="", IsNullable=false, };
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="CCM_Remap_MountPath" };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts with a null mountPathToRemap, a null commcellGUID, a zero commcellNumber and all
        /// flags false.
        /// </summary>
        public RemapMountPath()  {
        }
    }

    /// <summary>
    /// Holds four optional strings, each written as an XML attribute of the root element
    /// TMMsg_ClientAnswer, so the message has no child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientAnswer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientAnswer : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Because the setter raises the flag on any value, a flagged field
        /// may still hold null.
        /// </summary>
        private string oldClientNameField;
        
        public bool oldClientNameFieldSpecified;
        
        private string newClientNameField;
        
        public bool newClientNameFieldSpecified;
        
        private string oldClientHostNameField;
        
        public bool oldClientHostNameFieldSpecified;
        
        private string newClientHostNameField;
        
        public bool newClientHostNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldClientName {
            get {
                return this.oldClientNameField;
            }
            set {
                this.oldClientNameField = value;
                this.oldClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; assigning to this property has no effect.
        /// </summary>
        public bool isoldClientNameSet {
            get {
                return this.oldClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newClientName {
            get {
                return this.newClientNameField;
            }
            set {
                this.newClientNameField = value;
                this.newClientNameFieldSpecified = true;
            }
        }
        
        public bool isnewClientNameSet {
            get {
                return this.newClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldClientHostName {
            get {
                return this.oldClientHostNameField;
            }
            set {
                this.oldClientHostNameField = value;
                this.oldClientHostNameFieldSpecified = true;
            }
        }
        
        public bool isoldClientHostNameSet {
            get {
                return this.oldClientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newClientHostName {
            get {
                return this.newClientHostNameField;
            }
            set {
                this.newClientHostNameField = value;
                this.newClientHostNameFieldSpecified = true;
            }
        }
        
        public bool isnewClientHostNameSet {
            get {
                return this.newClientHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this class's name and numeric class ID in a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  {
            return  new XmlManagedMsg.Cdef("ClientAnswer","ValroRen",0xc5c2f89); //207368073
        }
        
        /// <summary>
        /// All four fields share one pattern: copy the string out and return its flag. IDs spread
        /// over buckets by last decimal digit: 7359230 % 10 = 0 selects case 0 for
        /// newClientHostName, and 10242685 % 10 = 5 selects case 5 for oldClientName.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)  {
            switch(fieldId % 10) {
                case (0x0):
                    switch (fieldId) {
                        case (0x704afe): //7359230
                            fieldValue =  newClientHostName;
                            return newClientHostNameFieldSpecified;
                    }
                    break;
                case (0x4):
                    switch (fieldId) {
                        case (0x3702b6): //3605174
                            fieldValue =  newClientName;
                            return newClientNameFieldSpecified;
                    }
                    break;
                case (0x5):
                    switch (fieldId) {
                        case (0x9c4a7d): //10242685
                            fieldValue =  oldClientName;
                            return oldClientNameFieldSpecified;
                    }
                    break;
                case (0x7):
                    switch (fieldId) {
                        case (0xce5745): //13522757
                            fieldValue =  oldClientHostName;
                            return oldClientHostNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The (string) cast accepts null and stores it with the flag raised. A non-string value
        /// throws InvalidCastException before any flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)  {
            switch(fieldId % 10) {
                case (0x0):
                    switch (fieldId) {
                        case (0x704afe): //7359230
                            newClientHostName = (string) fieldValue;
                            return;
                    }
                    break;
                case (0x4):
                    switch (fieldId) {
                        case (0x3702b6): //3605174
                            newClientName = (string) fieldValue;
                            return;
                    }
                    break;
                case (0x5):
                    switch (fieldId) {
                        case (0x9c4a7d): //10242685
                            oldClientName = (string) fieldValue;
                            return;
                    }
                    break;
                case (0x7):
                    switch (fieldId) {
                        case (0xce5745): //13522757
                            oldClientHostName = (string) fieldValue;
                            return;
                    }
                    break;
        }
        }
        
        /// <summary>
        /// The switch has no cases, so every ID returns null; none of these fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// An unknown or null name returns 0. Because 0 % 10 = 0 selects case 0 in the ID switches
        /// but matches no inner ID, it still reads as an unknown field.
        /// </summary>
        public override int getNameToFieldId( string fieldName)  {
            switch (fieldName) {
                case "oldClientName":
                    return 0x9c4a7d; //10242685
                case "newClientName":
                    return 0x3702b6; //3605174
                case "oldClientHostName":
                    return 0xce5745; //13522757
                case "newClientHostName":
                    return 0x704afe; //7359230
            }
            return 0;
        }
        
        /// <summary>
        /// All four fields are described as STRING with false as the fourth argument, matching
        /// their getAllFields entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch(fieldId % 10) {
                case (0x0):
                    switch (fieldId) {
                        case (0x704afe): //7359230
                            return  new XmlManagedMsg.Fdef("newClientHostName",XmlManagedMsg.PrimitiveType.STRING,7359230,false,false);
                    }
                    break;
                case (0x4):
                    switch (fieldId) {
                        case (0x3702b6): //3605174
                            return  new XmlManagedMsg.Fdef("newClientName",XmlManagedMsg.PrimitiveType.STRING,3605174,false,false);
                    }
                    break;
                case (0x5):
                    switch (fieldId) {
                        case (0x9c4a7d): //10242685
                            return  new XmlManagedMsg.Fdef("oldClientName",XmlManagedMsg.PrimitiveType.STRING,10242685,false,false);
                    }
                    break;
                case (0x7):
                    switch (fieldId) {
                        case (0xce5745): //13522757
                            return  new XmlManagedMsg.Fdef("oldClientHostName",XmlManagedMsg.PrimitiveType.STRING,13522757,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Built fresh on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             fdefList.Add(new XmlManagedMsg.Fdef("oldClientName",XmlManagedMsg.PrimitiveType.STRING,10242685,false,false));
             fdefList.Add(new XmlManagedMsg.Fdef("newClientName",XmlManagedMsg.PrimitiveType.STRING,3605174,false,false));
             fdefList.Add(new XmlManagedMsg.Fdef("oldClientHostName",XmlManagedMsg.PrimitiveType.STRING,13522757,false,false));
             fdefList.Add(new XmlManagedMsg.Fdef("newClientHostName",XmlManagedMsg.PrimitiveType.STRING,7359230,false,false));
            return fdefList;
        }
        /// <summary>
        /// Each field answers XML_ATTRIBUTE and DATA_MEMBER. XML_ELEMENT, LIST_ATTRIBUTE and any
        /// other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)  {
            switch(fieldId % 10) {
                case (0x0):
                    switch (fieldId) {
                        case (0x704afe): //7359230
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
                case (0x4):
                    switch (fieldId) {
                        case (0x3702b6): //3605174
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
                case (0x5):
                    switch (fieldId) {
                        case (0x9c4a7d): //10242685
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
                case (0x7):
                    switch (fieldId) {
                        case (0xce5745): //13522757
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
            }            
            return null;
        }
        
        /// <summary>
        /// This class has no STORED_PROCEDURE case, so that kind returns null, just as it does for
        /// ExportJobOption.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientAnswer") { Namespace="", IsNullable=false, };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves all four strings null and all flags false.
        /// </summary>
        public ClientAnswer()  {
        }
    }

    /// <summary>
    /// Holds a single int, written as an XML attribute of the root element TMMsg_ExportJobOption.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExportJobOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExportJobOption : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so the flag separates an explicit 0 from a value that was never
        /// set.
        /// </summary>
        private int verifyOMLOnExportItemField;
        
        public bool verifyOMLOnExportItemFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int verifyOMLOnExportItem {
            get {
                return this.verifyOMLOnExportItemField;
            }
            set {
                this.verifyOMLOnExportItemField = value;
                this.verifyOMLOnExportItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; assigning to this property is ignored.
        /// </summary>
        public bool isverifyOMLOnExportItemSet {
            get {
                return this.verifyOMLOnExportItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this class's name and numeric class ID in a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  {
            return  new XmlManagedMsg.Cdef("ExportJobOption","ValroRen",0xc4f3d1e); //206519582
        }
        
        /// <summary>
        /// The only ID is 6123483, and 6123483 % 10 = 3 selects case 3. A new message yields a
        /// boxed int 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)  {
            switch(fieldId % 10) {
                case (0x3):
                    switch (fieldId) {
                        case (0x5d6fdb): //6123483
                            fieldValue =  verifyOMLOnExportItem;
                            return verifyOMLOnExportItemFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The (int) unbox needs a boxed int: a boxed long or short throws InvalidCastException,
        /// and null throws NullReferenceException, so the flag stays false in either case.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)  {
            switch(fieldId % 10) {
                case (0x3):
                    switch (fieldId) {
                        case (0x5d6fdb): //6123483
                            verifyOMLOnExportItem = (int) fieldValue;
                            return;
                    }
                    break;
        }
        }
        
        /// <summary>
        /// The switch has no cases, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name verifyOMLOnExportItem maps to an ID; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName)  {
            switch (fieldName) {
                case "verifyOMLOnExportItem":
                    return 0x5d6fdb; //6123483
            }
            return 0;
        }
        
        /// <summary>
        /// Described as INT32, matching the C# int field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch(fieldId % 10) {
                case (0x3):
                    switch (fieldId) {
                        case (0x5d6fdb): //6123483
                            return  new XmlManagedMsg.Fdef("verifyOMLOnExportItem",XmlManagedMsg.PrimitiveType.INT32,6123483,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A single-entry list, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             fdefList.Add(new XmlManagedMsg.Fdef("verifyOMLOnExportItem",XmlManagedMsg.PrimitiveType.INT32,6123483,false,false));
            return fdefList;
        }
        /// <summary>
        /// The field answers XML_ATTRIBUTE and DATA_MEMBER; every other kind and every unknown ID
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)  {
            switch(fieldId % 10) {
                case (0x3):
                    switch (fieldId) {
                        case (0x5d6fdb): //6123483
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                    }
                    break;
            }            
            return null;
        }
        
        /// <summary>
        /// SERIALIZABLE, XML_ROOT and IMWS_DATA_CONTRACT are answered; STORED_PROCEDURE and any
        /// other kind return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExportJobOption") { Namespace="", IsNullable=false, };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves the value at 0 with its flag false.
        /// </summary>
        public ExportJobOption()  {
        }
    }
}
