/*
 * Holds nine values (five ints and four strings), each written to XML as an attribute, and lets a
 * message framework read and write them by number instead of by reflection. Each property setter
 * stores its value and raises a public per-field Specified flag, so an unassigned field can be
 * told apart from one assigned null or 0. The CSMessageBase overrides act as a schema.
 * getNameToFieldId turns a name into an id; getFieldDef, getAllFields and getFieldAttribute
 * describe fields; getFieldValue and setFieldValue move values by id. All of them dispatch first
 * on the id's last decimal digit and then compare the full id, so each field's name, id and type
 * must agree across every method.
 */
namespace VSSSWProviderDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The three class attributes are repeated one for one by getClassAttribute at the end of the
    /// class, including the root name, empty namespace and IsNullable false, so a change to either
    /// place needs the same change in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMSNAPSHOTENGINEINFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SMSNAPSHOTENGINEINFO : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for sEngineName; it stays null until assigned, and reading it through the
        /// property gives null whether or not the flag below is set.
        /// </summary>
        private string sEngineNameField;

        /// <summary>
        /// Raised by the sEngineName setter and never lowered by it; because the field is public,
        /// only a direct write of false clears it. getFieldValue returns this flag, not the value,
        /// as its success result.
        /// </summary>
        public bool sEngineNameFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEngineName {
            get {
                return this.sEngineNameField;
            }
            set {
                this.sEngineNameField = value;
                // Assigning null still marks the field as specified, so a specified string field
                // may hold null.
                this.sEngineNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag and the empty setter discards whatever is assigned, so
        /// writing issEngineNameSet = false leaves the flag true; clear sEngineNameFieldSpecified
        /// itself instead.
        /// </summary>
        public bool issEngineNameSet { get { return sEngineNameFieldSpecified; } set {} }

        /// <summary>
        /// An int that reads 0 both before and after an explicit assignment of 0; only
        /// nReserveField1FieldSpecified tells the two states apart.
        /// </summary>
        private int nReserveField1Field;

        public bool nReserveField1FieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nReserveField1 {
            get {
                return this.nReserveField1Field;
            }
            set {
                this.nReserveField1Field = value;
                // Every assignment, including 0, raises the flag, so the flag records that a write
                // happened, not that the value changed.
                this.nReserveField1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as issEngineNameSet: assignments to this property have no effect on the
        /// flag.
        /// </summary>
        public bool isnReserveField1Set { get { return nReserveField1FieldSpecified; } set {} }

        /// <summary>
        /// Its id 9751686 is one more than nReserveField1's, yet the last-digit dispatch sends the
        /// two to different cases, 6 and 5.
        /// </summary>
        private int nReserveField2Field;

        public bool nReserveField2FieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nReserveField2 {
            get {
                return this.nReserveField2Field;
            }
            set {
                this.nReserveField2Field = value;
                this.nReserveField2FieldSpecified = true;
            }
        }
        
        public bool isnReserveField2Set { get { return nReserveField2FieldSpecified; } set {} }

        /// <summary>
        /// String field with id 3981327, the only id ending in 7, so case 7 of every lookup handles
        /// it alone.
        /// </summary>
        private string sEngineDLLField;

        public bool sEngineDLLFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEngineDLL {
            get {
                return this.sEngineDLLField;
            }
            set {
                this.sEngineDLLField = value;
                this.sEngineDLLFieldSpecified = true;
            }
        }
        
        public bool issEngineDLLSet { get { return sEngineDLLFieldSpecified; } set {} }

        /// <summary>
        /// Its id 14077571 ends in 1, the same bucket as nEngineFlags, so lookups for it pass
        /// through a two-branch chain.
        /// </summary>
        private string sEngineVersionField;

        public bool sEngineVersionFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEngineVersion {
            get {
                return this.sEngineVersionField;
            }
            set {
                this.sEngineVersionField = value;
                this.sEngineVersionFieldSpecified = true;
            }
        }
        
        public bool issEngineVersionSet { get { return sEngineVersionFieldSpecified; } set {} }

        /// <summary>
        /// String field with id 7073148, handled alone in case 8 of every lookup.
        /// </summary>
        private string sStrReserveFieldField;

        public bool sStrReserveFieldFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sStrReserveField {
            get {
                return this.sStrReserveFieldField;
            }
            set {
                this.sStrReserveFieldField = value;
                this.sStrReserveFieldFieldSpecified = true;
            }
        }
        
        public bool issStrReserveFieldSet { get { return sStrReserveFieldFieldSpecified; } set {} }

        /// <summary>
        /// Stored as a plain int; the class places no limits on its bits, so any 32-bit value,
        /// negative included, is kept as given.
        /// </summary>
        private int nEngineFlagsField;

        public bool nEngineFlagsFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nEngineFlags {
            get {
                return this.nEngineFlagsField;
            }
            set {
                this.nEngineFlagsField = value;
                this.nEngineFlagsFieldSpecified = true;
            }
        }
        
        public bool isnEngineFlagsSet { get { return nEngineFlagsFieldSpecified; } set {} }

        /// <summary>
        /// Int field with id 7155524, the only id ending in 4.
        /// </summary>
        private int nCapabilitiesField;

        public bool nCapabilitiesFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nCapabilities {
            get {
                return this.nCapabilitiesField;
            }
            set {
                this.nCapabilitiesField = value;
                this.nCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isnCapabilitiesSet { get { return nCapabilitiesFieldSpecified; } set {} }

        /// <summary>
        /// Its id 10792335 shares remainder 5 with nReserveField1, so it is reached through the
        /// else branch of case 5.
        /// </summary>
        private int nSnapShotEngineIdField;

        public bool nSnapShotEngineIdFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nSnapShotEngineId {
            get {
                return this.nSnapShotEngineIdField;
            }
            set {
                this.nSnapShotEngineIdField = value;
                this.nSnapShotEngineIdFieldSpecified = true;
            }
        }
        
        public bool isnSnapShotEngineIdSet { get { return nSnapShotEngineIdFieldSpecified; } set {} }
        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and the fixed number
        /// 318767108; the two strings must match the declared class and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SMSNAPSHOTENGINEINFO", "VSSSWProviderDataContract", 318767108);
        }
        /// <summary>
        /// Copies the value of the field with this id into fieldValue and returns whether that
        /// field has been assigned. For 12571671, 12571671 % 10 = 1, so case 1 runs, the
        /// sEngineVersion test fails and the nEngineFlags branch boxes the int. An unassigned field
        /// still overwrites fieldValue with its current null or 0 yet returns false; an unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case and ends in
            // the default branch.
            switch (fieldId%10) {
                case 0: {
                        //sEngineName
                        if (fieldId == 6299840) {
                            fieldValue = this.sEngineName;
                            return this.sEngineNameFieldSpecified;
                        }
                        return false;
                    }
                // Two ids end in 1 (14077571 and 12571671), so both are tested here; a new field
                // whose id ends in 1 must join this chain or it will never be found.
                case 1: {
                        //sEngineVersion
                        if (fieldId == 14077571) {
                            fieldValue = this.sEngineVersion;
                            return this.sEngineVersionFieldSpecified;
                        }
                        //nEngineFlags
                        else if (fieldId == 12571671) {
                            // The int is boxed into fieldValue, so a caller must unbox it as int
                            // exactly, not as long or short.
                            fieldValue = this.nEngineFlags;
                            return this.nEngineFlagsFieldSpecified;
                        }
                        return false;
                    }
                case 4: {
                        //nCapabilities
                        if (fieldId == 7155524) {
                            fieldValue = this.nCapabilities;
                            return this.nCapabilitiesFieldSpecified;
                        }
                        return false;
                    }
                // 9751685 and 10792335 both leave remainder 5; the first match wins, so two fields
                // may never share an id.
                case 5: {
                        //nReserveField1
                        if (fieldId == 9751685) {
                            fieldValue = this.nReserveField1;
                            return this.nReserveField1FieldSpecified;
                        }
                        //nSnapShotEngineId
                        else if (fieldId == 10792335) {
                            fieldValue = this.nSnapShotEngineId;
                            return this.nSnapShotEngineIdFieldSpecified;
                        }
                        return false;
                    }
                case 6: {
                        //nReserveField2
                        if (fieldId == 9751686) {
                            fieldValue = this.nReserveField2;
                            return this.nReserveField2FieldSpecified;
                        }
                        return false;
                    }
                case 7: {
                        //sEngineDLL
                        if (fieldId == 3981327) {
                            fieldValue = this.sEngineDLL;
                            return this.sEngineDLLFieldSpecified;
                        }
                        return false;
                    }
                case 8: {
                        //sStrReserveField
                        if (fieldId == 7073148) {
                            fieldValue = this.sStrReserveField;
                            return this.sStrReserveFieldFieldSpecified;
                        }
                        return false;
                    }
                // No id ends in 2, 3 or 9, so those remainders always land here and return false.
                default: {
                        return false;
                    }
            }
        }
        /// <summary>
        /// Writes fieldValue into the field with this id through its property, which raises the
        /// matching Specified flag. An int field given a boxed long or a string throws
        /// InvalidCastException, null for an int field throws NullReferenceException on unboxing,
        /// and null for a string field is stored and marked specified. An id that matches no field,
        /// including 0, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue; an id added or renumbered there must be
            // changed here too, or reads and writes will disagree.
            switch (fieldId%10) {
                case 0: {
                        //sEngineName
                        if (fieldId == 6299840) {
                            this.sEngineName = ((string)fieldValue);
                        }
                        break;
                    }
                case 1: {
                        //sEngineVersion
                        if (fieldId == 14077571) {
                            this.sEngineVersion = ((string)fieldValue);
                        }
                        //nEngineFlags
                        else if (fieldId == 12571671) {
                            // (int) here is an unbox, not a numeric conversion, so a boxed short
                            // or long is rejected rather than widened or narrowed.
                            this.nEngineFlags = ((int)fieldValue);
                        }
                        break;
                    }
                case 4: {
                        //nCapabilities
                        if (fieldId == 7155524) {
                            this.nCapabilities = ((int)fieldValue);
                        }
                        break;
                    }
                case 5: {
                        //nReserveField1
                        if (fieldId == 9751685) {
                            this.nReserveField1 = ((int)fieldValue);
                        }
                        //nSnapShotEngineId
                        else if (fieldId == 10792335) {
                            this.nSnapShotEngineId = ((int)fieldValue);
                        }
                        break;
                    }
                case 6: {
                        //nReserveField2
                        if (fieldId == 9751686) {
                            this.nReserveField2 = ((int)fieldValue);
                        }
                        break;
                    }
                case 7: {
                        //sEngineDLL
                        if (fieldId == 3981327) {
                            this.sEngineDLL = ((string)fieldValue);
                        }
                        break;
                    }
                case 8: {
                        //sStrReserveField
                        if (fieldId == 7073148) {
                            this.sStrReserveField = ((string)fieldValue);
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id; getFieldDef lists every
        /// field as a plain string or int.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "sengineName" returns
        /// 0; a null name matches no case and also returns 0. No field has id 0, so passing that
        /// result on makes getFieldValue return false and getFieldDef and getFieldAttribute return
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                //sEngineName
                case "sEngineName": {
                        return 6299840;
                    }
                //nReserveField1
                case "nReserveField1": {
                        return 9751685;
                    }
                //nReserveField2
                case "nReserveField2": {
                        return 9751686;
                    }
                //sEngineDLL
                case "sEngineDLL": {
                        return 3981327;
                    }
                //sEngineVersion
                case "sEngineVersion": {
                        return 14077571;
                    }
                //sStrReserveField
                case "sStrReserveField": {
                        return 7073148;
                    }
                //nEngineFlags
                case "nEngineFlags": {
                        return 12571671;
                    }
                //nCapabilities
                case "nCapabilities": {
                        return 7155524;
                    }
                //nSnapShotEngineId
                case "nSnapShotEngineId": {
                        return 10792335;
                    }
            }
			// 0 is the not-found result; setFieldValue silently ignores it, so a misspelled name
			// leads to a write that does nothing.
			return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, with both trailing
        /// flags false for every field here, or null for an unknown id. For 7073148, 7073148 % 10 =
        /// 8 leads to the sStrReserveField string definition. These entries must stay identical to
        /// those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                        //sEngineName
                        if (fieldId == 6299840) {
                            return new XmlManagedMsg.Fdef("sEngineName", XmlManagedMsg.PrimitiveType._string, 6299840, false, false);
                        }
                        break;
                    }
                case 1: {
                        //sEngineVersion
                        if (fieldId == 14077571) {
                            return new XmlManagedMsg.Fdef("sEngineVersion", XmlManagedMsg.PrimitiveType._string, 14077571, false, false);
                        } 
                        //nEngineFlags
                        else if (fieldId == 12571671) {
                            return new XmlManagedMsg.Fdef("nEngineFlags", XmlManagedMsg.PrimitiveType._int, 12571671, false, false);
                        }
                        break;
                    }
                case 4: {
                        //nCapabilities
                        if (fieldId == 7155524) {
                            return new XmlManagedMsg.Fdef("nCapabilities", XmlManagedMsg.PrimitiveType._int, 7155524, false, false);
                        }
                        break;
                    }
                case 5: {
                        //nReserveField1
                        if (fieldId == 9751685) {
                            return new XmlManagedMsg.Fdef("nReserveField1", XmlManagedMsg.PrimitiveType._int, 9751685, false, false);
                        } 
                        //nSnapShotEngineId
                        else if (fieldId == 10792335) {
                            return new XmlManagedMsg.Fdef("nSnapShotEngineId", XmlManagedMsg.PrimitiveType._int, 10792335, false, false);
                        }
                        break;
                    }
                case 6: {
                        //nReserveField2
                        if (fieldId == 9751686) {
                            return new XmlManagedMsg.Fdef("nReserveField2", XmlManagedMsg.PrimitiveType._int, 9751686, false, false);
                        }
                        break;
                    }
                case 7: {
                        //sEngineDLL
                        if (fieldId == 3981327) {
                            return new XmlManagedMsg.Fdef("sEngineDLL", XmlManagedMsg.PrimitiveType._string, 3981327, false, false);
                        }
                        break;
                    }
                case 8: {
                        //sStrReserveField
                        if (fieldId == 7073148) {
                            return new XmlManagedMsg.Fdef("sStrReserveField", XmlManagedMsg.PrimitiveType._string, 7073148, false, false);
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with the same nine definitions that getFieldDef returns
        /// one at a time, in declaration order rather than id order; a caller may change the list
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sEngineName", XmlManagedMsg.PrimitiveType._string, 6299840, false, false),
                new XmlManagedMsg.Fdef("nReserveField1", XmlManagedMsg.PrimitiveType._int, 9751685, false, false),
                new XmlManagedMsg.Fdef("nReserveField2", XmlManagedMsg.PrimitiveType._int, 9751686, false, false),
                new XmlManagedMsg.Fdef("sEngineDLL", XmlManagedMsg.PrimitiveType._string, 3981327, false, false),
                new XmlManagedMsg.Fdef("sEngineVersion", XmlManagedMsg.PrimitiveType._string, 14077571, false, false),
                new XmlManagedMsg.Fdef("sStrReserveField", XmlManagedMsg.PrimitiveType._string, 7073148, false, false),
                new XmlManagedMsg.Fdef("nEngineFlags", XmlManagedMsg.PrimitiveType._int, 12571671, false, false),
                new XmlManagedMsg.Fdef("nCapabilities", XmlManagedMsg.PrimitiveType._int, 7155524, false, false),
                new XmlManagedMsg.Fdef("nSnapShotEngineId", XmlManagedMsg.PrimitiveType._int, 10792335, false, false)
            };
        }
        /// <summary>
        /// Rebuilds one requested attribute for a field: xmlAttribute yields a new
        /// XmlAttributeAttribute and datamember yields IMWSDataMember, standing for the
        /// DataMemberAttribute on the property. Any other attribute name, or an unknown id, breaks
        /// out of the switch and returns null, so every field here reports itself as an XML
        /// attribute, never as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                        //sEngineName
                        if (fieldId == 6299840) {
                            // Every field gives the same two answers; the id checks only turn away
                            // ids that belong to no field of this class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datamember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 1: {
                        //sEngineVersion
                        if (fieldId == 14077571) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datamember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        } 
                        //nEngineFlags
                        else if (fieldId == 12571671) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datamember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        // Reached both for an id ending in 1 that is neither 14077571 nor 12571671
                        // and for a known id asked for an attribute other than the two handled.
                        break;
                    }
                case 4: {
                        //nCapabilities
                        if (fieldId == 7155524) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datamember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 5: {
                        //nReserveField1
                        if (fieldId == 9751685) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datamember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        } 
                        //nSnapShotEngineId
                        else if (fieldId == 10792335) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datamember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 6: {
                        //nReserveField2
                        if (fieldId == 9751686) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datamember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 7: {
                        //sEngineDLL
                        if (fieldId == 3981327) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datamember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 8: {
                        //sStrReserveField
                        if (fieldId == 7073148) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datamember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; any attribute name other than the three
        /// handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                        // A new XmlRootAttribute on each call, with the same root name, empty
                        // namespace and IsNullable false as the declaration on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMSNAPSHOTENGINEINFO") { Namespace="", IsNullable=false };
                    }
                case XmlManagedMsg.AttributeEnum.datacontract: {
                        // IMWSDataContract stands for the DataContractAttribute declared on the
                        // class.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
