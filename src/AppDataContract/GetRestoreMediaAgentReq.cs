/*
 * Holds the parameters of a request message with ten optional values (eight unsigned 64-bit
 * numbers and two strings) and exposes them both as ordinary properties and through integer field
 * ids for a generic message layer. Each value sits in a private field paired with a public bool
 * flag; a property setter stores the value and raises the flag, and that flag is what
 * getFieldValue reports as whether the value is present. getNameToFieldId turns a member name into
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id
 * by first switching on its last decimal digit and then comparing the full number. getAllFields,
 * getClassDef and getClassAttribute describe the message shape and its class-level serialization
 * attributes without reading or changing any instance state.
 */
#pragma warning disable 1591


namespace AppDataContract {
    
    
    /// <summary>
    /// The three class attributes here are repeated as runtime objects by getClassAttribute below,
    /// so a change to the root name, namespace or nullability has to be made in both places to keep
    /// them in agreement.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRestoreMediaAgentReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRestoreMediaAgentReq : CSMessageBase {
        
        /// <summary>
        /// Each value field is followed by a flag that starts false and is set to true by the
        /// matching property setter; nothing in this class sets a flag back to false, so once a
        /// value has been assigned it counts as present even if the assigned value is 0 or null.
        /// </summary>
        private ulong copyIdField;
        /// <summary>
        /// The flags are public fields, so outside code can clear one directly to mark a value as
        /// absent again without changing the stored value.
        /// </summary>
        public bool copyIdFieldSpecified;
        private ulong jobIdField;
        public bool jobIdFieldSpecified;
        private ulong commcellIdField;
        public bool commcellIdFieldSpecified;
        private ulong copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified;
        private ulong archGroupIdField;
        public bool archGroupIdFieldSpecified;
        private ulong appIdField;
        public bool appIdFieldSpecified;
        /// <summary>
        /// This string is stored exactly as given; the class never parses or checks its content.
        /// </summary>
        private string curMediaAgentIdListXMLField;
        public bool curMediaAgentIdListXMLFieldSpecified;
        private ulong archFileIdField;
        public bool archFileIdFieldSpecified;
        private ulong fileTypeField;
        public bool fileTypeFieldSpecified;
        /// <summary>
        /// destClientName and curMediaAgentIdListXML are the only reference-typed values, so they
        /// alone can hold null.
        /// </summary>
        private string destClientNameField;
        public bool destClientNameFieldSpecified;
		
        /// <summary>
        /// copyId property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyId {
            get {
                // Returns the stored value even when copyIdFieldSpecified is false, in which case
                // it is the default 0; check iscopyIdSet to tell an unset value from a real 0.
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // Raising the flag on every assignment is what makes getFieldValue report the
                // value as present, so assigning 0 still marks copyId as set.
                copyIdFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Returns if the field is set or not.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // The setter is empty, so assigning to iscopyIdSet is silently ignored; the flag
            // changes only through copyId (directly or via setFieldValue) or by writing
            // copyIdFieldSpecified.
            set {
            }
        }
		
        /// <summary>
        /// jobId property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                // Like copyId, an unset jobId reads as 0, so a caller that needs to know whether a
                // job was given must consult isjobIdSet.
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Returns if the field is set or not.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Writes to isjobIdSet are discarded by this empty setter.
            set {
            }
        }
		
        /// <summary>
        /// commcellId property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                // setFieldValue with id 11270185 reaches this setter, so a value set by id is
                // flagged exactly like one set by name.
                commcellIdFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Returns if the field is set or not.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            // Empty setter: the flag follows commcellId assignments only.
            set {
            }
        }
		
        /// <summary>
        /// copyPrecedence property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                // Any ulong is accepted, from 0 up to 18446744073709551615; no range is checked
                // here.
                copyPrecedenceFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Returns if the field is set or not.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// archGroupId property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                // Assigning the same value twice is harmless; the flag simply stays true.
                archGroupIdFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Returns if the field is set or not.
        /// </summary>
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// appId property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Returns if the field is set or not.
        /// </summary>
        public bool isappIdSet {
            get {
                // Reports only whether appId has been assigned, not whether its value is non-zero.
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// curMediaAgentIdListXML property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string curMediaAgentIdListXML {
            get {
                return this.curMediaAgentIdListXMLField;
            }
            set {
                this.curMediaAgentIdListXMLField = value;
                // Assigning null or an empty string still marks the value as set, so getFieldValue
                // will report it as present.
                curMediaAgentIdListXMLFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Returns if the field is set or not.
        /// </summary>
        public bool iscurMediaAgentIdListXMLSet {
            get {
                return this.curMediaAgentIdListXMLFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// archFileId property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                // setFieldValue routes id 5714861 here, after first checking 12336991 in the same
                // last-digit group.
                archFileIdFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Returns if the field is set or not.
        /// </summary>
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// fileType property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                // fileType is a ulong like the identifiers, so setFieldValue needs a boxed ulong
                // for it as well.
                fileTypeFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Returns if the field is set or not.
        /// </summary>
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// destClientName property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destClientName {
            get {
                return this.destClientNameField;
            }
            set {
                this.destClientNameField = value;
                // Only this setter, including its use by setFieldValue with id 4685112, raises
                // destClientNameFieldSpecified inside this class.
                destClientNameFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Returns if the field is set or not.
        /// </summary>
        public bool isdestClientNameSet {
            get {
                return this.destClientNameFieldSpecified;
            }
            // As with the other is...Set properties, this setter does nothing.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call, pairing the type name and namespace with a
            // fixed number that is passed through unchanged.
            return new XmlManagedMsg.Cdef("GetRestoreMediaAgentReq", "AppDataContract", 505879493);
        }
        /// <summary>
        /// Looks up a value by field id: the remainder of fieldId divided by 10 picks a small
        /// group, and only an exact match on the full id inside that group returns. For example
        /// 633272 % 10 is 2, so it reaches case 2, matches jobId, copies jobId into fieldValue and
        /// returns jobIdFieldSpecified. The return value is the presence flag, not a success code:
        /// for a matched but unset field fieldValue is still overwritten with 0 or null and false
        /// is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case, so it falls
            // through to return false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        // The ulong is boxed into the object reference, so callers must unbox it
                        // as ulong; unboxing it as int or long throws InvalidCastException.
                        fieldValue = this.copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 5714861) {
                        fieldValue = this.archFileId;
                        return archFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 2677462) {
                        fieldValue = this.fileType;
                        return fileTypeFieldSpecified;
                    }
                    if (fieldId == 4685112) {
                        // The string reference is handed back as stored; a null destClientName
                        // gives a null fieldValue.
                        fieldValue = this.destClientName;
                        return destClientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        fieldValue = this.commcellId;
                        return commcellIdFieldSpecified;
                    }
                    if (fieldId == 313885) {
                        fieldValue = this.curMediaAgentIdListXML;
                        return curMediaAgentIdListXMLFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        fieldValue = this.copyId;
                        return copyIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 210628) {
                        fieldValue = this.archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
            // leave fieldValue as the caller passed it and return false.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every successful set also raises the matching
        /// flag. The incoming object is cast directly: for the ulong fields it must be a boxed
        /// ulong, as a boxed int or long throws InvalidCastException and null throws
        /// NullReferenceException, while for the two string fields a non-string throws and null is
        /// stored and still marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; for instance 4239216 % 10 is 6,
            // which reaches the copyId branch.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        this.copyPrecedence = ((ulong) (fieldValue));
                        return;
                    }
                    if (fieldId == 5714861) {
                        this.archFileId = ((ulong) (fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = ((ulong) (fieldValue));
                        return;
                    }
                    if (fieldId == 2677462) {
                        this.fileType = ((ulong) (fieldValue));
                        return;
                    }
                    if (fieldId == 4685112) {
                        this.destClientName = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        this.appId = ((ulong) (fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        this.commcellId = ((ulong) (fieldValue));
                        return;
                    }
                    if (fieldId == 313885) {
                        this.curMediaAgentIdListXML = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        this.copyId = ((ulong) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 210628) {
                        this.archGroupId = ((ulong) (fieldValue));
                        return;
                    }
                    // Leaving the switch here or from any other case means the id was unknown; the
                    // method then returns without changing any value or flag and without raising
                    // an error.
                    break;
            }
        }
        /// <summary>
        /// Returns null for every fieldId, so callers get no element instance from this message.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive comparison; the ids it
        /// returns are the ones the other lookup methods test for. An unknown name, a differently
        /// cased name or null returns 0, and since 0 % 10 is 0 and no switch here has a case 0,
        /// that id is then treated as unknown everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each name here must stay identical to the name string in getFieldDef and
                // getAllFields, or name-based lookups will stop finding the field.
                case (global::System.String)"copyId":
                    return 4239216;
                case (global::System.String)"jobId":
                    return 633272;
                case (global::System.String)"commcellId":
                    return 11270185;
                case (global::System.String)"copyPrecedence":
                    return 12336991;
                case (global::System.String)"archGroupId":
                    return 210628;
                case (global::System.String)"appId":
                    return 9142044;
                case (global::System.String)"curMediaAgentIdListXML":
                    return 313885;
                case (global::System.String)"archFileId":
                    return 5714861;
                case (global::System.String)"fileType":
                    return 2677462;
                case (global::System.String)"destClientName":
                    return 4685112;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh descriptor for one field, giving its name, primitive type (t_u64 for the
        /// eight numeric fields, t_string for the two strings) and its id, or null for an unknown
        /// id. For example 313885 % 10 is 5, and in case 5 the test against 11270185 fails before
        /// 313885 matches curMediaAgentIdListXML.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 1:
                    if (fieldId == 12336991) {
                        // The two trailing false arguments are the same for every field in this
                        // class.
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.t_u64, 12336991, false, false);
                    }
                    if (fieldId == 5714861) {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.t_u64, 5714861, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.t_u64, 633272, false, false);
                    }
                    if (fieldId == 2677462) {
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.t_u64, 2677462, false, false);
                    }
                    if (fieldId == 4685112) {
                        return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.t_string, 4685112, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.t_u64, 9142044, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.t_u64, 11270185, false, false);
                    }
                    if (fieldId == 313885) {
                        return new XmlManagedMsg.Fdef("curMediaAgentIdListXML", XmlManagedMsg.PrimitiveType.t_string, 313885, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.t_u64, 4239216, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 210628) {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.t_u64, 210628, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all ten descriptors on each call, in the order the fields are
        /// declared, so a caller can modify the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // These entries must agree with getFieldDef and getNameToFieldId on name, type and id;
            // a field added to one of them needs to be added to all three, and to getFieldValue,
            // setFieldValue and getFieldAttribute.
            fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.t_u64, 4239216, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.t_u64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.t_u64, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.t_u64, 12336991, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.t_u64, 210628, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.t_u64, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("curMediaAgentIdListXML", XmlManagedMsg.PrimitiveType.t_string, 313885, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.t_u64, 5714861, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.t_u64, 2677462, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.t_string, 4685112, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. For every known
        /// id, varAttr yields an XmlAttributeAttribute matching the [XmlAttribute] on the property
        /// and varDataMemberAttr yields an IMWSDataMember corresponding to its DataMember
        /// attribute; any other attribute kind returns null, and an unknown id returns null
        /// regardless of attributeName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// For example 210628 % 10 is 8, so that id reaches case 8 and matches archGroupId.
			int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 1:
                	if (fieldId == 12336991)
                	{
                		switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.varAttr:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.varDataMemberAttr:
                				return new XmlManagedMsg.IMWSDataMember();
                			default:
				                // The default branch returns at once, so a known id with an
				                // unsupported attribute kind never reaches the later id checks.
				                return null;
                		}
                	}
                	if (fieldId == 5714861)
                	{
                		switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.varAttr:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.varDataMemberAttr:
                				return new XmlManagedMsg.IMWSDataMember();
                			default:
				                return null;
                		}
                	}
                	break;
                case 2:
                	if (fieldId == 633272)
                	{
                		switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.varAttr:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.varDataMemberAttr:
                				return new XmlManagedMsg.IMWSDataMember();
                			default:
				                return null;
                		}
                	}
                	if (fieldId == 2677462)
                	{
                		switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.varAttr:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.varDataMemberAttr:
                				return new XmlManagedMsg.IMWSDataMember();
                			default:
				                return null;
                		}
                	}
                	if (fieldId == 4685112)
                	{
                		switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.varAttr:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.varDataMemberAttr:
                				return new XmlManagedMsg.IMWSDataMember();
                			default:
				                return null;
                		}
                	}
                	break;
                case 4:
                	if (fieldId == 9142044)
                	{
                		switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.varAttr:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.varDataMemberAttr:
                				return new XmlManagedMsg.IMWSDataMember();
                			default:
				                return null;
                		}
                	}
                	break;
                case 5:
                	if (fieldId == 11270185)
                	{
                		switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.varAttr:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.varDataMemberAttr:
                				return new XmlManagedMsg.IMWSDataMember();
                			default:
				                return null;
                		}
                	}
                	if (fieldId == 313885)
                	{
                		switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.varAttr:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.varDataMemberAttr:
                				return new XmlManagedMsg.IMWSDataMember();
                			default:
				                return null;
                		}
                	}
                	break;
                case 6:
                	if (fieldId == 4239216)
                	{
                		switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.varAttr:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.varDataMemberAttr:
                				return new XmlManagedMsg.IMWSDataMember();
                			default:
				                return null;
                		}
                	}
                	break;
                case 8:
                	if (fieldId == 210628)
                	{
                		switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.varAttr:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.varDataMemberAttr:
                				return new XmlManagedMsg.IMWSDataMember();
                			default:
				                return null;
                		}
                	}
                	break;
            }
            // Reached only when the id matches no field in its last-digit group.
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration, creating a new instance on each
        /// call; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.varSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.varRootAttr:
                    // Namespace and IsNullable are set by an object initializer after
                    // construction, reproducing the empty namespace and IsNullable false from the
                    // XmlRoot attribute above the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreMediaAgentReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.varClassDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
