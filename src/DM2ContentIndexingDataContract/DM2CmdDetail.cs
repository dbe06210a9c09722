/*
 * Holds one command record for content indexing as six optional values. Each value is paired with
 * a public flag that its property setter raises, so callers can tell an assigned value from a
 * default. Besides the XML and data-contract attributes, the CSMessageBase overrides expose the
 * same fields through numeric field ids. getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on that id. Every
 * id-based method first switches on the id's last decimal digit and then compares the exact id, so
 * the ids in all these methods and in getAllFields must stay identical when a field is added or
 * renumbered.
 */
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// The class is written as the root element named in XmlRoot, with an empty namespace.
    /// getClassAttribute rebuilds the Serializable and XmlRoot values in code, so a change to these
    /// attributes needs the same change there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name="DM2CmdDetail")]
    public class DM2CmdDetail : CSMessageBase {
        /// <summary>
        /// Backing store for paramValues, null until assigned. getFieldValue treats a null list as
        /// unset even when the flag is true.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdParameter> paramValuesField;
        
        /// <summary>
        /// Public, so it can be set or cleared directly without touching the value. The property
        /// setter only ever sets it to true, and nothing in this class clears it. It carries no
        /// DataMember attribute, so data-contract serialization does not include it.
        /// </summary>
        public bool paramValuesFieldSpecified;
        
        private string modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified;
        
        private string actionField;
        
        public bool actionFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so reading runid alone cannot tell an unset id from an id of 0; check
        /// runidFieldSpecified or isrunidSet.
        /// </summary>
        private int runidField;
        
        public bool runidFieldSpecified;
        
        private System.Collections.Generic.List<DM2CmdRunInfo> otherRunsField;
        
        public bool otherRunsFieldSpecified;
        
        private long commandIdField;
        
        public bool commandIdFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own paramValues element
        /// directly under the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2CmdParameter")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DM2CmdParameter> paramValues {
            get {
                return this.paramValuesField;
            }
            set {
                // Assigning null still raises the flag, so the flag means the property was
                // assigned, not that it holds a non-null list.
                this.paramValuesField = value;
                this.paramValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so clearing
        /// goes through paramValuesFieldSpecified.
        /// </summary>
        public bool isparamValuesSet {
            get {
                return this.paramValuesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute. The string is stored exactly as given and is never parsed
        /// or checked as a time here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute. Setting it through setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int runid {
            get {
                return this.runidField;
            }
            set {
                this.runidField = value;
                this.runidFieldSpecified = true;
            }
        }
        
        public bool isrunidSet {
            get {
                return this.runidFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("otherRuns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2CmdRunInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DM2CmdRunInfo> otherRuns {
            get {
                return this.otherRunsField;
            }
            set {
                this.otherRunsField = value;
                this.otherRunsFieldSpecified = true;
            }
        }
        
        public bool isotherRunsSet {
            get {
                return this.otherRunsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long commandId {
            get {
                return this.commandIdField;
            }
            set {
                this.commandIdField = value;
                this.commandIdFieldSpecified = true;
            }
        }
        
        public bool iscommandIdSet {
            get {
                return this.commandIdFieldSpecified;
            }
            set {}
        }
 
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number passed unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "DM2CmdDetail", "DM2ContentIndexingDataContract", 249109346 );
        }
        
        /// <summary>
        /// Copies the field identified by fieldId into fieldValue and returns whether that field
        /// counts as set. Scalars are copied even when unset, so fieldValue then holds the default
        /// (0 for runid and commandId, null for the strings) while the result is false. For an
        /// unknown id the result is false and fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Buckets by last decimal digit before the exact comparison. For example, 8212710 % 10
            // is 0, so runid sits in case 0, and 16729103 % 10 is 3 for paramValues. A negative id
            // gives a negative remainder, matches no case and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8212710) {
                        fieldValue = this.runid;
                        return this.runidFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 3112502) {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }

                    return false;

                case 3:
                    if (fieldId == 16729103) {
                        // A null list yields a fresh empty list and false, so callers can iterate
                        // the result without a null check. That new list is not stored back, so
                        // adding to it leaves this object unchanged.
                        if (this.paramValues==null)
                        { 
                            fieldValue = new System.Collections.Generic.List<DM2CmdParameter>();
                            return false; 
                        }
                        else
                        {
                            fieldValue = this.paramValues;
                            return this.paramValuesFieldSpecified;
                        }
                    }

                    return false;

                case 4:
                    if (fieldId == 11223494) {
                        fieldValue = this.commandId;
                        return this.commandIdFieldSpecified;
                    }

                    return false;

                case 8:

                    // Both modifiedTime (12008758) and otherRuns (230008) end in 8, so this bucket
                    // tests both ids in turn.
                    if (fieldId == 12008758) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }

                    if (fieldId == 230008) {
                        if (this.otherRuns==null)
                        { 
                            fieldValue = new System.Collections.Generic.List<DM2CmdRunInfo>();
                            return false; 
                        }
                        else
                        {
                            fieldValue = this.otherRuns;
                            return this.otherRunsFieldSpecified;
                        }
                    }

                    return false;

            }

            return false;
        }

        /// <summary>
        /// Writes a value by field id through the property setter, so the matching flag becomes
        /// true. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8212710) {
                        // Unboxing cast: the object must be a boxed int. A boxed long or null
                        // throws here, and neither the value nor the flag changes.
                        this.runid = ((int)(fieldValue));
                    }
                    break;

                case 2:
                    if (fieldId == 3112502) {
                        this.action = ((string)(fieldValue));
                    }
                    break;

                case 3:
                    if (fieldId == 16729103) {
                        // The list reference itself is stored, so later changes the caller makes
                        // to that list show up in this object. A null argument stores null with
                        // the flag set.
                        this.paramValues = ((System.Collections.Generic.List<DM2CmdParameter>)(fieldValue));
                    }
                    break;

                case 4:
                    if (fieldId == 11223494) {
                        // Requires a boxed long; a boxed int fails the unboxing cast even though
                        // the number would fit.
                        this.commandId = ((long)(fieldValue));
                    }
                    break;

                case 8:
                    if (fieldId == 12008758) {
                        this.modifiedTime = ((string)(fieldValue));
                    } else if (fieldId == 230008) {
                        this.otherRuns = ((System.Collections.Generic.List<DM2CmdRunInfo>)(fieldValue));
                    }
                    break;

            }
        }


        /// <summary>
        /// Supplies a new empty item for a list field so a reader can fill it and add it to the
        /// list. For the ids of paramValues and otherRuns it returns a DM2CmdParameter or a
        /// DM2CmdRunInfo; for any other id, scalar fields included, it returns null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16729103) {return new DM2CmdParameter();}
                break;

                case 8:
                    if (fieldId == 230008) {return new DM2CmdRunInfo();}
                break;

            }
            return null;
        }

        /// <summary>
        /// Maps the exact property name to its field id. The string switch compares with ordinal
        /// equality, so "RunId" does not match "runid".
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "paramValues":
                    return 16729103;

                case "modifiedTime":
                    return 12008758;

                case "action":
                    return 3112502;

                case "runid":
                    return 8212710;

                case "otherRuns":
                    return 230008;

                case "commandId":
                    return 11223494;

            // 0 stands for no such name. Passed on to getFieldValue, it lands in case 0, fails the
            // comparison with 8212710 and returns false.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the name, value kind and id for a known id, or null
        /// otherwise, using the same last-digit buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8212710) {
                        return new XmlManagedMsg.Fdef( "runid", XmlManagedMsg.PrimitiveType.Int, 8212710, false, false );
                    }
                    return null;

                case 2:
                    if (fieldId == 3112502) {
                        return new XmlManagedMsg.Fdef( "action", XmlManagedMsg.PrimitiveType.String, 3112502, false, false );
                    }
                    return null;

                case 3:
                    if (fieldId == 16729103) {
                        // The fourth argument is true for both list fields, paramValues and
                        // otherRuns, and false for every scalar; getAllFields passes the same
                        // values.
                        return new XmlManagedMsg.Fdef( "paramValues", XmlManagedMsg.PrimitiveType.Record, 16729103, true, false );
                    }
                    return null;

                case 4:
                    if (fieldId == 11223494) {
                        return new XmlManagedMsg.Fdef( "commandId", XmlManagedMsg.PrimitiveType.Long, 11223494, false, false );
                    }
                    return null;

                case 8:
                    if (fieldId == 12008758) {
                        return new XmlManagedMsg.Fdef( "modifiedTime", XmlManagedMsg.PrimitiveType.String, 12008758, false, false );
                    } else if (fieldId == 230008) {
                        return new XmlManagedMsg.Fdef( "otherRuns", XmlManagedMsg.PrimitiveType.Record, 230008, true, false );
                    }
                    return null;

            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it. It lists the four scalars
        /// first and then the two lists, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
new XmlManagedMsg.Fdef( "modifiedTime", XmlManagedMsg.PrimitiveType.String, 12008758, false, false ),
new XmlManagedMsg.Fdef( "action", XmlManagedMsg.PrimitiveType.String, 3112502, false, false ),
new XmlManagedMsg.Fdef( "runid", XmlManagedMsg.PrimitiveType.Int, 8212710, false, false ),
new XmlManagedMsg.Fdef( "commandId", XmlManagedMsg.PrimitiveType.Long, 11223494, false, false ),
new XmlManagedMsg.Fdef( "paramValues", XmlManagedMsg.PrimitiveType.Record, 16729103, true, false ),
new XmlManagedMsg.Fdef( "otherRuns", XmlManagedMsg.PrimitiveType.Record, 230008, true, false ),

            };
        }

        /// <summary>
        /// For a known field, rebuilds the attribute named by attributeName. The four scalars give
        /// XmlAttribute, the two lists give XmlElement (unqualified, with the property name) and
        /// List, and all six give IMWSDataMember. An attribute kind that does not apply to the
        /// field, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8212710) {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 3112502) {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 16729103) {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("paramValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 11223494) {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 12008758) {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 230008) {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("otherRuns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdRunInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns new Serializable or XmlRoot instances with the same values as the class
        /// attributes, an IMWSDataContract for that kind, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdDetail") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
            }
        }

    }
}
