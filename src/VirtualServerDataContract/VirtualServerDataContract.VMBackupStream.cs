#pragma warning disable 1591

namespace VirtualServerDataContract {
    
    
    /// <summary>
    /// Message with five int values and one bool, each written as an XML attribute on a
    /// VirtualServer_VMBackupStream root element and reachable by the numeric field ids used in the
    /// override methods below.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStream", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMBackupStream : CSMessageBase {
        
        /// <summary>
        /// Backing value for clientId. It stays 0 until the property is assigned, and the companion
        /// flag below records whether that assignment happened.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Set to true by the clientId setter and never reset anywhere in this class. getFieldValue
        /// returns this flag, which lets a caller tell an explicit 0 from an untouched field.
        /// Because the flag is public, code can also clear it directly to mark the value as absent
        /// again.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int streamIdField;
        
        public bool streamIdFieldSpecified;
        
        private int reservationIdField;
        
        public bool reservationIdFieldSpecified;
        
        private int rcIdField;
        
        public bool rcIdFieldSpecified;
        
        /// <summary>
        /// Backing value for streamError. Its flag below is the only way to tell an explicit false
        /// from a value that was never set.
        /// </summary>
        private bool streamErrorField;
        
        public bool streamErrorFieldSpecified;
        
        private int numStreamsField;
        
        public bool numStreamsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Storing the value and raising the flag together is what makes the value count as
            // present in getFieldValue. Writing clientIdField directly from inside the class would
            // skip the flag.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The flag only
        /// changes through the clientId setter or a direct write to clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int streamId {
            get {
                return this.streamIdField;
            }
            set {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }
        public bool isstreamIdSet { get { return this.streamIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }
        public bool isreservationIdSet { get { return this.reservationIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        public bool isrcIdSet { get { return this.rcIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool streamError {
            get {
                return this.streamErrorField;
            }
            set {
                this.streamErrorField = value;
                this.streamErrorFieldSpecified = true;
            }
        }
        public bool isstreamErrorSet { get { return this.streamErrorFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        public bool isnumStreamsSet { get { return this.numStreamsFieldSpecified; } set { } }

        /// <summary>
        /// Describes the class to the message framework by its short name, its namespace and a
        /// fixed numeric class id. Each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMBackupStream", "VirtualServerDataContract", 440261689);
        }

        /// <summary>
        /// Copies the current value of the field with the given id, boxed, into fieldValue and
        /// returns that field's Specified flag. A matched but unset field still writes its default,
        /// such as 0, and returns false. An id that matches no field leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switches on the id's last decimal digit and then checks the full id, so each field's
            // id must sit under the case equal to its remainder. For example, 12548283 % 10 = 3
            // leads to case 3, where it matches streamId. A negative id gives a negative remainder
            // in C#, such as -3, and falls to default.
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12548283)) {
                        fieldValue = this.streamId;
                        return this.streamIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12757645)) {
                        fieldValue = this.numStreams;
                        return this.numStreamsFieldSpecified;
                    }
                    return false;
                // Three ids end in 6 (2438726, 3493676 and 9585256), so this case tests them one
                // after another. Any other id ending in 6 returns false.
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 3493676)) {
                        fieldValue = this.rcId;
                        return this.rcIdFieldSpecified;
                    }
                    if ((fieldId == 9585256)) {
                        // Boxed as bool, unlike the other five values, so a caller must unbox this
                        // result as bool rather than int.
                        fieldValue = this.streamError;
                        return this.streamErrorFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 9669127)) {
                        fieldValue = this.reservationId;
                        return this.reservationIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so a matched id also raises that field's
        /// Specified flag. The object is unboxed with a direct cast: a boxed value of another type,
        /// such as a long for an int field, or a null for an int or bool field, throws instead of
        /// converting. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12548283)) {
                        this.streamId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        this.numStreams = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3493676)) {
                            this.rcId = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9585256)) {
                                // Needs a boxed bool. An int 0 or 1 throws InvalidCastException
                                // here.
                                this.streamError = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9669127)) {
                        this.reservationId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because every field of this class is a primitive XML attribute
        /// with no nested element type, so any id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. A null or
        /// unknown name returns 0, as does one that differs only in case such as "ClientId", and 0
        /// matches no field in the lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string text = fieldName;
            if ((text != null)) {
                if ((text == "clientId")) {
                    return 2438726;
                }
                if ((text == "streamId")) {
                    return 12548283;
                }
                if ((text == "reservationId")) {
                    return 9669127;
                }
                if ((text == "rcId")) {
                    return 3493676;
                }
                if ((text == "streamError")) {
                    return 9585256;
                }
                if ((text == "numStreams")) {
                    return 12757645;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for the field: its name, a primitive type tag, the same id as
        /// an unsigned value and two false flags. An unknown id returns null. The int properties
        /// carry the UINT tag and streamError carries BIT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12548283)) {
                        return new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.UINT, 12548283u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.UINT, 12757645u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT, 2438726u, false, false);
                    }
                    else {
                        if ((fieldId == 3493676)) {
                            return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.UINT, 3493676u, false, false);
                        }
                        else {
                            if ((fieldId == 9585256)) {
                                return new XmlManagedMsg.Fdef("streamError", XmlManagedMsg.PrimitiveType.BIT, 9585256u, false, false);
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9669127)) {
                        return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.UINT, 9669127u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order, so a caller can change
        /// the list without affecting later calls. Each entry must carry the same name, type tag
        /// and id that getFieldDef returns for that field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT, 2438726u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.UINT, 12548283u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.UINT, 9669127u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.UINT, 3493676u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("streamError", XmlManagedMsg.PrimitiveType.BIT, 9585256u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.UINT, 12757645u, false, false));
            return retList;
        }

        /// <summary>
        /// For a known field, returns a new instance of the attribute that field carries:
        /// XmlAttributeAttribute for an XmlAttribute request and IMWSDataMember for a DataMember
        /// request. Any other request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12548283)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3493676)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 9585256)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9669127)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class and builds a new instance on each
        /// call. The XmlRoot result repeats the element name, the empty namespace and IsNullable
        /// false, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStream") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }


    /// <summary>
    /// Message with an int client id, two strings and a long job id, carried as XML attributes on a
    /// VirtualServer_VMBackupStopVM root. Its override methods use the same last-digit dispatch as
    /// VMBackupStream, but with their own ids.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStopVM", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMBackupStopVM : CSMessageBase {
        
        private int vmClientIdField;
        
        public bool vmClientIdFieldSpecified;
        
        /// <summary>
        /// May hold null. Assigning null through vmName still raises the flag, so getFieldValue
        /// then reports a present null value.
        /// </summary>
        private string vmNameField;
        
        public bool vmNameFieldSpecified;
        
        /// <summary>
        /// The only 64-bit value in this document. setFieldValue needs a boxed long for it, and
        /// getFieldDef tags it ULONG.
        /// </summary>
        private long vmJobIdField;
        
        public bool vmJobIdFieldSpecified;
        
        private string vmGUIDField;
        
        public bool vmGUIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the vmClientId flag. Its empty setter means the flag cannot be changed through
        /// this property.
        /// </summary>
        public bool isvmClientIdSet { get { return this.vmClientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet { get { return this.vmNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmJobId {
            get {
                return this.vmJobIdField;
            }
            set {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }
        public bool isvmJobIdSet { get { return this.vmJobIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        public bool isvmGUIDSet { get { return this.vmGUIDFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new class descriptor on each call, with this class's short name, the shared
        /// namespace and its own numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMBackupStopVM", "VirtualServerDataContract", 440182514);
        }

        /// <summary>
        /// The four ids end in four different digits (0, 1, 2 and 9), so each case holds a single
        /// comparison. For example, 16581149 % 10 = 9 reaches the vmClientId check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                // Case 0 also receives 0, which getNameToFieldId returns for an unknown name.
                // Since 0 does not equal 8440290, that lookup returns false.
                case 0:
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 6702401)) {
                        fieldValue = this.vmJobId;
                        return this.vmJobIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8219072)) {
                        fieldValue = this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 16581149)) {
                        fieldValue = this.vmClientId;
                        return this.vmClientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Works like the VMBackupStream version: a matched id assigns through the property and
        /// raises its flag, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        // A null is accepted and stored as a set value. A non-string object, such
                        // as a Guid, throws InvalidCastException instead of being formatted.
                        this.vmName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 6702401)) {
                        // Unboxing needs exactly a boxed long. A boxed int, even a small one such
                        // as 5, throws here.
                        this.vmJobId = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8219072)) {
                        this.vmGUID = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16581149)) {
                        this.vmClientId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. For example, "vmGuid" returns 0 because the property name
        /// is "vmGUID".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string text = fieldName;
            if ((text != null)) {
                if ((text == "vmClientId")) {
                    return 16581149;
                }
                if ((text == "vmName")) {
                    return 8440290;
                }
                if ((text == "vmJobId")) {
                    return 6702401;
                }
                if ((text == "vmGUID")) {
                    return 8219072;
                }
            }
            return 0;
        }

        /// <summary>
        /// Type tags here are STRING for vmName and vmGUID, ULONG for vmJobId and UINT for
        /// vmClientId. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6702401)) {
                        return new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.ULONG, 6702401u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8219072)) {
                        return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, 8219072u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16581149)) {
                        return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.UINT, 16581149u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Entries follow property declaration order, not id order. Any new field must be added
        /// here as well as to the lookup methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.UINT, 16581149u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.ULONG, 6702401u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, 8219072u, false, false));
            return retList;
        }

        /// <summary>
        /// Every field of this class gets the same two attributes, so the answer depends only on
        /// whether the id is known and which attribute is asked for.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6702401)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8219072)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16581149)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects that match the class-level declarations, including the
        /// VirtualServer_VMBackupStopVM root name. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStopVM") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }


    /// <summary>
    /// Message with two string values carried as XML attributes on a VirtualServer_VMAgentAddress
    /// root, with the same field-id accessors as the other two classes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentAddress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMAgentAddress : CSMessageBase {
        
        /// <summary>
        /// Stored exactly as given. No parsing or format check runs on assignment, so any string,
        /// null included, is accepted and marked as set.
        /// </summary>
        private string ipAddressField;
        
        public bool ipAddressFieldSpecified;
        
        private string subnetMaskField;
        
        public bool subnetMaskFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects ipAddressFieldSpecified. Assignments to this property are discarded by its
        /// empty setter.
        /// </summary>
        public bool isipAddressSet { get { return this.ipAddressFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        public bool issubnetMaskSet { get { return this.subnetMaskFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new descriptor on each call, with this class's short name, the shared namespace
        /// and its numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMAgentAddress", "VirtualServerDataContract", 440628614);
        }

        /// <summary>
        /// 4573161 ends in 1 and 6642893 ends in 3, so only cases 1 and 3 exist and every other
        /// remainder returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4573161)) {
                        fieldValue = this.subnetMask;
                        return this.subnetMaskFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both fields are strings, so null is accepted and marks the field as set. Any non-string
        /// object throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4573161)) {
                        this.subnetMask = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        this.ipAddress = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any id, since neither field has a nested element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only "ipAddress" and "subnetMask", matched exactly, return a nonzero id. Every other
        /// input, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string text = fieldName;
            if ((text != null)) {
                if ((text == "ipAddress")) {
                    return 6642893;
                }
                if ((text == "subnetMask")) {
                    return 4573161;
                }
            }
            return 0;
        }

        /// <summary>
        /// Both fields carry the STRING tag. An id in a known case that does not match falls
        /// through the break and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4573161)) {
                        return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.STRING, 4573161u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new two-entry list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.STRING, 4573161u, false, false));
            return retList;
        }

        /// <summary>
        /// Builds a new XmlAttributeAttribute or IMWSDataMember for either known id. Any other
        /// request or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4573161)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances, using the
        /// VirtualServer_VMAgentAddress root name. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentAddress") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
