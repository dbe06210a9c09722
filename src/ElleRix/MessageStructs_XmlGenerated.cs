/*
 * Defines four XML-serializable message classes that derive from CSMessageBase: a request carrying
 * a client ID and an app type ID, its response carrying a list of SRMExchangeSubclient entries, a
 * set of NAS filer properties, and a filer spec made of three IDs. Each class keeps every value in
 * a private field paired with a public Specified flag, which only the property setter turns on.
 * Beside the normal properties, each class answers lookups by numeric field ID: read or write a
 * value, map a name to an ID, and return field definitions and attributes. All of these switch on
 * the ID's last decimal digit and then compare the whole ID.
 */
namespace ElleRix
{
    /// <summary>
    /// <para>XML encoded Request to get all exchange subclients of the given exchange client. </para>
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchangeSubclientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMGetAllExchangeSubclientsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for clientId. It starts at 0, so a read before any assignment gives 0, and
        /// only the paired flag tells that apart from an explicit 0.
        /// </summary>
        private ulong clientIdField;
        /// <summary>
        /// The flag is false until the clientId setter runs. It is a public field, so code can also
        /// write it directly without going through the setter, and then the flag no longer matches
        /// whether a value was assigned.
        /// </summary>
        public bool clientIdFieldSpecified;
        private ulong appTypeIdField;
        public bool appTypeIdFieldSpecified;
    /// <summary>
    /// The XML serializer writes this as an attribute of the root element. Assigning any value, 0
    /// included, marks the field as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong clientId {
            get{ return clientIdField; }
                set{ clientIdField = value; clientIdFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only in effect. Assigning to it is ignored, and the flag changes only through the
    /// clientId setter or by writing the public flag field.
    /// </summary>
    public bool isclientIdSet {
                get{ return clientIdFieldSpecified; }
                set{  }
    }

    /// <summary>
    /// Same pattern as clientId: an XML attribute whose setter also sets appTypeIdFieldSpecified to
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong appTypeId {
            get{ return appTypeIdField; }
                set{ appTypeIdField = value; appTypeIdFieldSpecified = true; }
    }
    /// <summary>
    /// Reports appTypeIdFieldSpecified. Its setter does nothing, so assigning here never clears or
    /// sets the flag.
    /// </summary>
    public bool isappTypeIdSet {
                get{ return appTypeIdFieldSpecified; }
                set{  }
    }
        /// <summary>
        /// <para>get the class meta data.</para>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, the namespace string and a
            // fixed numeric ID. The numeric ID differs for each class here, so it must stay unique
            // when classes are added.
            return new XmlManagedMsg.Cdef("SRMGetAllExchangeSubclientsReq","ElleRix",268435664);
        }
        /// <summary>
        /// <para>given a field ID, fetches the corresponding value from the message class instance</para>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Switching on the last decimal digit narrows the search before the exact compare. For
        // example, 2438726 % 10 is 6 and reaches the clientId branch. Because C# keeps the sign in
        // %, a negative ID such as -6 gives -6 and falls to default.
        switch(fieldId%10) {
            case 6:
            // The value is handed out even when unset, so the caller receives 0 together with
            // false. The return value, not the value itself, says whether the field was assigned.
            if(fieldId==2438726) { fieldValue=clientId; return clientIdFieldSpecified; }
            return false;
            case 8:
            // 6306678 % 10 is 8, so appTypeId is the only candidate in this branch.
            if(fieldId==6306678) { fieldValue=appTypeId; return appTypeIdFieldSpecified; }
            return false;
        // On an unknown ID the method returns false and leaves the caller's fieldValue exactly as
        // passed in.
        default: return false;
        }
    }
    /// <summary>
    /// <para>given a field ID, sets the corresponding value in the message class instance.</para>
    /// </summary> 
    public override void setFieldValue(int fieldId, object fieldValue) {
        // This is the write counterpart of getFieldValue and uses the same digit dispatch. An
        // unknown ID is silently ignored and changes nothing.
        switch(fieldId%10) {
            case 6:
            // The value is unboxed to ulong. A boxed value of any other numeric type, such as an
            // int, throws InvalidCastException, and null throws NullReferenceException. Going
            // through the property setter marks the field as set.
            if(fieldId==2438726) { clientId=(ulong) fieldValue; break;}
            break;
            case 8:
            // Same unboxing rule as clientId. Only a boxed ulong is accepted.
            if(fieldId==6306678) { appTypeId=(ulong) fieldValue; break;}
            break;
        }
    }
    /// <summary>
    /// <para>Called by the XmlSerializer in special cases when an array entry is a null.  Currently not supported in this message.</para>
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // The switch has no cases, so this message always returns null. None of its fields is a
        // list that would need an element instance.
        switch(fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// <para>Reverse lookup helper for quick translation from XML generated string to field ID</para>
    /// </summary> 
    public override int getNameToFieldId(string fieldName) {
        // The match is exact and case-sensitive against the property names. Any other string,
        // including "ClientId", returns 0. In this class 0 matches no field in the other lookups,
        // because 0 % 10 is 0 and no case 0 exists.
        switch(fieldName) {
            case "clientId": return 2438726;
            case "appTypeId": return 6306678;
            default: return 0;
        }
    }
    /// <summary>
    /// <para>Retrieves field meta data from the message by field ID.</para>
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // A new Fdef is built per call. Its arguments must stay identical to the matching entry in
        // getAllFields, because the two methods describe the same field independently.
        switch(fieldId%10) {
            case 6:
            // The ID given to Fdef repeats the ID tested in the condition. Changing one without
            // the other would make the definition point at an ID that the value methods do not
            // accept.
            if(fieldId==2438726) return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ulongptTp,2438726,false,false);
            return null;
            case 8:
            if(fieldId==6306678) return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.ulongptTp,6306678,false,false);
            return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// <para>Returns all fields (inc. attributes) of this message</para>
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list is built on each call, in declaration order, so callers can modify it
            // without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ulongptTp,2438726,false,false), 
            new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.ulongptTp,6306678,false,false), 
            };
    }
    /// <summary>
    /// <para>Returns the specified custom attribute of the specified field ID, or null if none exists.</para>
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Both attribute fields report the same two attributes: the XML-attribute marker and the
        // data-member marker. Any other attribute name gives null.
        switch(fieldId%10) {
            case 6:
            if(fieldId==2438726) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.fieldIsAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
            }
            // Reached when the digit matches but the full ID does not. Control then falls to the
            // null return after the switch.
            break;
            case 8:
            if(fieldId==6306678) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.fieldIsAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
            }
            break;
        }
        // The shared fallback for unknown IDs and for digits with no case.
        return null;
    }
    /// <summary>
    /// <para>Returns the specified custom attribute of the message, or null if none exists.</para>
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // The root name returned here must stay equal to the one in the XmlRoot attribute on the
        // class. Both are "LANBETECGui_" followed by the class name.
        switch(attributeName) {
        // These three cases mirror the three attributes declared on the class itself. Any other
        // AttributeEnum value returns null.
        case XmlManagedMsg.AttributeEnum.serializableMemberAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchangeSubclientsReq") { Namespace="", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.dataContractAttribute:
            // A new IMWSDataContract is returned on each call and stands in for the class's
            // DataContract attribute in this lookup.
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    }
    /// <summary>
    /// <para>Response to SRMGetAllExchangeSubclientsReq </para>
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchangeSubclientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMGetAllExchangeSubclientsResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. A new instance therefore has no list at all, not an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<SRMExchangeSubclient> subclientsListField;
        /// <summary>
        /// The flag turns true through the setter even when null is assigned. getFieldValue
        /// compensates for that case by checking for null first.
        /// </summary>
        public bool subclientsListFieldSpecified;
    /// <summary>
    /// With XmlElement on a list and no XmlArray, the XML serializer writes each entry as its own
    /// subclientsList element directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMExchangeSubclient")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<SRMExchangeSubclient> subclientsList {
            get{ return subclientsListField; }
                // The setter stores the caller's list reference. Later changes the caller makes to
                // that list show up in this message.
                set{ subclientsListField = value; subclientsListFieldSpecified = true; }
    }
    public bool issubclientsListSet {
                get{ return subclientsListFieldSpecified; }
                set{  }
    }
        /// <summary>
        /// <para>get the class meta data.</para>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric ID here is one greater than the request's. Like every class ID in this
            // file, it must not collide with another.
            return new XmlManagedMsg.Cdef("SRMGetAllExchangeSubclientsResp","ElleRix",268435665);
        }
        /// <summary>
        /// <para>given a field ID, fetches the corresponding value from the message class instance</para>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3293318 % 10 is 8, the only digit this class handles. Every other digit returns false.
        switch(fieldId%10) {
            case 8:
            // A null list is never handed out. The caller gets a new empty list and false, even if
            // the flag was set by assigning null, so callers can enumerate the result without a
            // null check.
            if(fieldId==3293318) { if(subclientsList==null) { fieldValue = new System.Collections.Generic.List<SRMExchangeSubclient>(); return false; }
                // When the list exists, the same reference is returned, not a copy, with the flag
                // as the return value.
                fieldValue=subclientsList; return subclientsListFieldSpecified; }
            return false;
        default: return false;
        }
    }
    /// <summary>
    /// <para>given a field ID, sets the corresponding value in the message class instance.</para>
    /// </summary> 
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 8:
            // A reference cast, so null passes through and still marks the field as set. Any
            // object that is not a List of SRMExchangeSubclient throws InvalidCastException.
            if(fieldId==3293318) { subclientsList=(System.Collections.Generic.List<SRMExchangeSubclient>) fieldValue; break;}
            break;
        }
    }
    /// <summary>
    /// <para>Returns a new element instance for a list field, or null if the field has none.</para>
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // Only the list field has an element type. Any other ID, including 0 from an unknown name,
        // gives null.
        switch(fieldId%10) {
            case 8:
            // Each call returns a new, empty SRMExchangeSubclient that can be filled in and added
            // as one list entry.
            if(fieldId==3293318) return new SRMExchangeSubclient();
            return null;
        }
        return null;
    }
    /// <summary>
    /// <para>Reverse lookup helper for quick translation from XML generated string to field ID</para>
    /// </summary> 
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            // The only name this class knows. Every other name maps to 0, which the digit switches
            // treat as unknown.
            case "subclientsList": return 3293318;
            default: return 0;
        }
    }
    /// <summary>
    /// <para>Retrieves field meta data from the message by field ID.</para>
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 8:
            // Unlike the scalar fields in this file, it is described as listTp, and its fourth
            // Fdef argument is true. These values must match the copy in getAllFields.
            if(fieldId==3293318) return new XmlManagedMsg.Fdef("subclientsList", XmlManagedMsg.PrimitiveType.listTp, 3293318,true,false);
            return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// <para>Returns all fields (inc. attributes) of this message</para>
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A one-entry list with the same definition that getFieldDef returns for 3293318.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("subclientsList", XmlManagedMsg.PrimitiveType.listTp, 3293318,true,false), 
            };
    }
    /// <summary>
    /// <para>Returns the specified custom attribute of the specified field ID, or null if none exists.</para>
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 8:
            if(fieldId==3293318) {
            switch(attributeName) {
            // Mirrors the XmlElement attribute on the property, including the element name and the
            // Unqualified form.
            case XmlManagedMsg.AttributeEnum.elementWrapAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("subclientsList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.listKeyAttribute:
                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMExchangeSubclient");
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                // Reports the data-member marker for the list field, just as for scalar fields.
                // Unknown attribute names fall through to the default null.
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
    /// <para>Returns the specified custom attribute of the message, or null if none exists.</para>
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Same three class-level attributes as the request. Only the root element name differs.
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.serializableMemberAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchangeSubclientsResp") { Namespace="", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.dataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    }
    /// <summary>
    /// <para>Message format for NAS filer properties. </para>
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFilerProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NASFilerProps : CSMessageBase
    {
        /// <summary>
        /// Eight value and flag pairs. Strings start as null and numbers as 0, and every flag
        /// starts false.
        /// </summary>
        private string hostNameField;
        public bool hostNameFieldSpecified;
        private string osVersionField;
        public bool osVersionFieldSpecified;
        private ulong filerIdField;
        public bool filerIdFieldSpecified;
        private string modelField;
        public bool modelFieldSpecified;
        /// <summary>
        /// A plain int. Because setFieldValue unboxes it with (int), a boxed long or ulong is
        /// rejected with an InvalidCastException.
        /// </summary>
        private int typeField;
        public bool typeFieldSpecified;
        private ulong pseudoClientIdField;
        public bool pseudoClientIdFieldSpecified;
        private string firmwareRevisionField;
        public bool firmwareRevisionFieldSpecified;
        /// <summary>
        /// A signed long, unlike the ulong IDs. setFieldValue therefore needs a boxed long, not a
        /// ulong.
        /// </summary>
        private long uptimeField;
        public bool uptimeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string hostName {
            get{ return hostNameField; }
                // Assigning null still sets hostNameFieldSpecified, so a set flag does not imply a
                // non-null string.
                set{ hostNameField = value; hostNameFieldSpecified = true; }
    }
    public bool ishostNameSet {
                get{ return hostNameFieldSpecified; }
                set{  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string osVersion {
            get{ return osVersionField; }
                set{ osVersionField = value; osVersionFieldSpecified = true; }
    }
    public bool isosVersionSet {
                get{ return osVersionFieldSpecified; }
                set{  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong filerId {
            get{ return filerIdField; }
                set{ filerIdField = value; filerIdFieldSpecified = true; }
    }
    public bool isfilerIdSet {
                get{ return filerIdFieldSpecified; }
                set{  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string model {
            get{ return modelField; }
                set{ modelField = value; modelFieldSpecified = true; }
    }
    public bool ismodelSet {
                get{ return modelFieldSpecified; }
                set{  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int type {
            get{ return typeField; }
                set{ typeField = value; typeFieldSpecified = true; }
    }
    public bool istypeSet {
                get{ return typeFieldSpecified; }
                set{  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong pseudoClientId {
            get{ return pseudoClientIdField; }
                set{ pseudoClientIdField = value; pseudoClientIdFieldSpecified = true; }
    }
    public bool ispseudoClientIdSet {
                get{ return pseudoClientIdFieldSpecified; }
                set{  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string firmwareRevision {
            get{ return firmwareRevisionField; }
                set{ firmwareRevisionField = value; firmwareRevisionFieldSpecified = true; }
    }
    public bool isfirmwareRevisionSet {
                get{ return firmwareRevisionFieldSpecified; }
                set{  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long uptime {
            get{ return uptimeField; }
                set{ uptimeField = value; uptimeFieldSpecified = true; }
    }
    public bool isuptimeSet {
                get{ return uptimeFieldSpecified; }
                set{  }
    }
        /// <summary>
        /// <para>get the class meta data.</para>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Its numeric ID follows the response's by one, and it must not be reused by another
            // class.
            return new XmlManagedMsg.Cdef("NASFilerProps","ElleRix",268435666);
        }
        /// <summary>
        /// <para>given a field ID, fetches the corresponding value from the message class instance</para>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The eight IDs end in seven distinct digits: 0, 3, 4, 6, 7, 8 and 9. Digits 1, 2 and 5 go
        // straight to default and return false.
        switch(fieldId%10) {
            case 0:
            if(fieldId==3575610) { fieldValue=type; return typeFieldSpecified; }
            return false;
            case 3:
            if(fieldId==3406633) { fieldValue=model; return modelFieldSpecified; }
            return false;
            case 4:
            // Digit 4 is shared. 14417444 % 10 and 498664 % 10 are both 4, so this branch tests
            // pseudoClientId first and then uptime.
            if(fieldId==14417444) { fieldValue=pseudoClientId; return pseudoClientIdFieldSpecified; }
            // Reached only when the first comparison fails. For an ID such as 14, which ends in 4
            // but matches neither, the method returns false.
            if(fieldId==498664) { fieldValue=uptime; return uptimeFieldSpecified; }
            return false;
            case 6:
            if(fieldId==15297206) { fieldValue=firmwareRevision; return firmwareRevisionFieldSpecified; }
            return false;
            case 7:
            if(fieldId==654897) { fieldValue=filerId; return filerIdFieldSpecified; }
            return false;
            case 8:
            // 65108 % 10 is 8, so osVersion is alone in this branch.
            if(fieldId==65108) { fieldValue=osVersion; return osVersionFieldSpecified; }
            return false;
            case 9:
            if(fieldId==1232979) { fieldValue=hostName; return hostNameFieldSpecified; }
            return false;
        default: return false;
        }
    }
    /// <summary>
    /// <para>given a field ID, sets the corresponding value in the message class instance.</para>
    /// </summary> 
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0:
            // Requires a boxed int. Passing a boxed long, or null, throws before the property is
            // touched.
            if(fieldId==3575610) { type=(int) fieldValue; break;}
            break;
            case 3:
            if(fieldId==3406633) { model=(string) fieldValue; break;}
            break;
            case 4:
            // Shares the digit-4 branch with uptime. The break after the first match keeps the
            // second comparison from running.
            if(fieldId==14417444) { pseudoClientId=(ulong) fieldValue; break;}
            // Requires a boxed long. A boxed ulong throws InvalidCastException here even though
            // pseudoClientId in the same branch takes ulong.
            if(fieldId==498664) { uptime=(long) fieldValue; break;}
            break;
            case 6:
            // String casts accept null, which stores null and marks firmwareRevision as set.
            if(fieldId==15297206) { firmwareRevision=(string) fieldValue; break;}
            break;
            case 7:
            if(fieldId==654897) { filerId=(ulong) fieldValue; break;}
            break;
            case 8:
            if(fieldId==65108) { osVersion=(string) fieldValue; break;}
            break;
            case 9:
            if(fieldId==1232979) { hostName=(string) fieldValue; break;}
            break;
        }
    }
    /// <summary>
    /// <para>Called by the XmlSerializer in special cases when an array entry is a null.  Currently not supported in this message.</para>
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // No field of this class is a list, so this method always returns null.
        switch(fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// <para>Reverse lookup helper for quick translation from XML generated string to field ID</para>
    /// </summary> 
    public override int getNameToFieldId(string fieldName) {
        // Each name returns the same ID that the value and definition methods test for. Any name
        // not listed here returns 0.
        switch(fieldName) {
            case "hostName": return 1232979;
            case "osVersion": return 65108;
            case "filerId": return 654897;
            case "model": return 3406633;
            // 3575610 is the only ID ending in 0. That is why 0 from an unknown name reaches case
            // 0 in the other methods and then fails the exact comparison.
            case "type": return 3575610;
            case "pseudoClientId": return 14417444;
            case "firmwareRevision": return 15297206;
            case "uptime": return 498664;
            default: return 0;
        }
    }
    /// <summary>
    /// <para>Retrieves field meta data from the message by field ID.</para>
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0:
            // Reached for any ID ending in 0, including 0 itself. The exact comparison then
            // returns null for everything except 3575610.
            if(fieldId==3575610) return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.intTp,3575610,false,false);
            return null;
            case 3:
            if(fieldId==3406633) return new XmlManagedMsg.Fdef("model",XmlManagedMsg.PrimitiveType.stringTp,3406633,false,false);
            return null;
            case 4:
            if(fieldId==14417444) return new XmlManagedMsg.Fdef("pseudoClientId",XmlManagedMsg.PrimitiveType.ulongptTp,14417444,false,false);
            // The second entry under digit 4. It is described as longptTp, matching the long
            // property.
            if(fieldId==498664) return new XmlManagedMsg.Fdef("uptime",XmlManagedMsg.PrimitiveType.longptTp,498664,false,false);
            return null;
            case 6:
            if(fieldId==15297206) return new XmlManagedMsg.Fdef("firmwareRevision",XmlManagedMsg.PrimitiveType.stringTp,15297206,false,false);
            return null;
            case 7:
            if(fieldId==654897) return new XmlManagedMsg.Fdef("filerId",XmlManagedMsg.PrimitiveType.ulongptTp,654897,false,false);
            return null;
            case 8:
            if(fieldId==65108) return new XmlManagedMsg.Fdef("osVersion",XmlManagedMsg.PrimitiveType.stringTp,65108,false,false);
            return null;
            case 9:
            // hostName is described as asciiTp, while the other string fields use stringTp.
            // getAllFields uses asciiTp too, so the two stay consistent.
            if(fieldId==1232979) return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.asciiTp,1232979,false,false);
            return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// <para>Returns all fields (inc. attributes) of this message</para>
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The entries follow the order of the property declarations, not the order of the IDs
            // or digit cases used elsewhere.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.asciiTp,1232979,false,false), 
            new XmlManagedMsg.Fdef("osVersion",XmlManagedMsg.PrimitiveType.stringTp,65108,false,false), 
            new XmlManagedMsg.Fdef("filerId",XmlManagedMsg.PrimitiveType.ulongptTp,654897,false,false), 
            new XmlManagedMsg.Fdef("model",XmlManagedMsg.PrimitiveType.stringTp,3406633,false,false), 
            new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.intTp,3575610,false,false), 
            new XmlManagedMsg.Fdef("pseudoClientId",XmlManagedMsg.PrimitiveType.ulongptTp,14417444,false,false), 
            new XmlManagedMsg.Fdef("firmwareRevision",XmlManagedMsg.PrimitiveType.stringTp,15297206,false,false), 
            new XmlManagedMsg.Fdef("uptime",XmlManagedMsg.PrimitiveType.longptTp,498664,false,false), 
            };
    }
    /// <summary>
    /// <para>Returns the specified custom attribute of the specified field ID, or null if none exists.</para>
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Every field of this class is an XML attribute, so each matched ID yields the same pair
        // of attributes. The per-ID blocks differ only in the ID they test.
        switch(fieldId%10) {
            case 0:
            if(fieldId==3575610) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.fieldIsAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
            }
            break;
            case 3:
            if(fieldId==3406633) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.fieldIsAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
            }
            break;
            case 4:
            if(fieldId==14417444) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.fieldIsAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
            }
            // The second digit-4 check. It is reached only when the ID is not 14417444, because
            // the first block returns for every attribute name.
            if(fieldId==498664) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.fieldIsAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
            }
            break;
            case 6:
            if(fieldId==15297206) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.fieldIsAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
            }
            break;
            case 7:
            if(fieldId==654897) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.fieldIsAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
            }
            break;
            case 8:
            if(fieldId==65108) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.fieldIsAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
            }
            break;
            case 9:
            if(fieldId==1232979) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.fieldIsAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
            }
            break;
        }
        // Covers unmatched IDs and digits 1, 2 and 5, none of which name a field in this class.
        return null;
    }
    /// <summary>
    /// <para>Returns the specified custom attribute of the message, or null if none exists.</para>
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.serializableMemberAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
            // Kept equal to the XmlRoot name declared on the class, as in the other classes.
            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFilerProps") { Namespace="", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.dataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    }
    /// <summary>
    /// <para>Following class is used to identify filer and the proxy client.</para>
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilerSpec", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FilerSpec : CSMessageBase
    {
        /// <summary>
        /// Three ulong IDs, each paired with its own Specified flag. Their defaults are 0 and
        /// false.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        private ulong filerIdField;
        public bool filerIdFieldSpecified;
        private ulong proxyClientIdField;
        public bool proxyClientIdFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong clientId {
            get{ return clientIdField; }
                set{ clientIdField = value; clientIdFieldSpecified = true; }
    }
    public bool isclientIdSet {
                get{ return clientIdFieldSpecified; }
                set{  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong filerId {
            get{ return filerIdField; }
                set{ filerIdField = value; filerIdFieldSpecified = true; }
    }
    public bool isfilerIdSet {
                get{ return filerIdFieldSpecified; }
                set{  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong proxyClientId {
            get{ return proxyClientIdField; }
                set{ proxyClientIdField = value; proxyClientIdFieldSpecified = true; }
    }
    public bool isproxyClientIdSet {
                get{ return proxyClientIdFieldSpecified; }
                set{  }
    }
        /// <summary>
        /// <para>get the class meta data.</para>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric class ID continues the sequence of the other classes and must stay
            // distinct from them.
            return new XmlManagedMsg.Cdef("FilerSpec","ElleRix",268435667);
        }
        /// <summary>
        /// <para>given a field ID, fetches the corresponding value from the message class instance</para>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Each of the three IDs ends in a different digit: 6100692 gives 2, 2438726 gives 6 and
        // 654897 gives 7. Every branch holds one comparison.
        switch(fieldId%10) {
            case 2:
            if(fieldId==6100692) { fieldValue=proxyClientId; return proxyClientIdFieldSpecified; }
            return false;
            case 6:
            // clientId uses the same ID, 2438726, as clientId in the request class. So an ID is
            // tied to a field name, not unique to one class.
            if(fieldId==2438726) { fieldValue=clientId; return clientIdFieldSpecified; }
            return false;
            case 7:
            // filerId shares the ID 654897 with filerId in NASFilerProps.
            if(fieldId==654897) { fieldValue=filerId; return filerIdFieldSpecified; }
            return false;
        default: return false;
        }
    }
    /// <summary>
    /// <para>given a field ID, sets the corresponding value in the message class instance.</para>
    /// </summary> 
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 2:
            // All three setters need a boxed ulong. Any other boxed numeric type throws
            // InvalidCastException.
            if(fieldId==6100692) { proxyClientId=(ulong) fieldValue; break;}
            break;
            case 6:
            if(fieldId==2438726) { clientId=(ulong) fieldValue; break;}
            break;
            case 7:
            if(fieldId==654897) { filerId=(ulong) fieldValue; break;}
            break;
        }
    }
    /// <summary>
    /// <para>Called by the XmlSerializer in special cases when an array entry is a null.  Currently not supported in this message.</para>
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // The switch is empty, so this always returns null. No field here holds list elements.
        switch(fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// <para>Reverse lookup helper for quick translation from XML generated string to field ID</para>
    /// </summary> 
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            // The same name-to-ID pairs as in the other classes for clientId and filerId. Keeping
            // them aligned lets one ID refer to a field wherever it appears.
            case "clientId": return 2438726;
            case "filerId": return 654897;
            case "proxyClientId": return 6100692;
            default: return 0;
        }
    }
    /// <summary>
    /// <para>Retrieves field meta data from the message by field ID.</para>
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // An ID ending in 0, 1, 3, 4, 5, 8 or 9 goes to default and returns null.
        switch(fieldId%10) {
            case 2:
            if(fieldId==6100692) return new XmlManagedMsg.Fdef("proxyClientId",XmlManagedMsg.PrimitiveType.ulongptTp,6100692,false,false);
            return null;
            case 6:
            if(fieldId==2438726) return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ulongptTp,2438726,false,false);
            return null;
            case 7:
            if(fieldId==654897) return new XmlManagedMsg.Fdef("filerId",XmlManagedMsg.PrimitiveType.ulongptTp,654897,false,false);
            return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// <para>Returns all fields (inc. attributes) of this message</para>
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Declaration order again: clientId, filerId, then proxyClientId. Each entry repeats
            // what getFieldDef returns.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ulongptTp,2438726,false,false), 
            new XmlManagedMsg.Fdef("filerId",XmlManagedMsg.PrimitiveType.ulongptTp,654897,false,false), 
            new XmlManagedMsg.Fdef("proxyClientId",XmlManagedMsg.PrimitiveType.ulongptTp,6100692,false,false), 
            };
    }
    /// <summary>
    /// <para>Returns the specified custom attribute of the specified field ID, or null if none exists.</para>
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // The same XML-attribute and data-member pair for each of the three IDs. An unknown
        // attribute name returns null inside the matched block.
        switch(fieldId%10) {
            case 2:
            if(fieldId==6100692) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.fieldIsAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
            }
            break;
            case 6:
            if(fieldId==2438726) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.fieldIsAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
            }
            break;
            case 7:
            if(fieldId==654897) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.fieldIsAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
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
    /// <para>Returns the specified custom attribute of the message, or null if none exists.</para>
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // The root name returned here matches the XmlRoot declared on FilerSpec, and no other
        // class-level attributes are reported.
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.serializableMemberAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilerSpec") { Namespace="", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.dataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    }
}
