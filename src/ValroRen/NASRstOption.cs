/*
 * Carries twelve restore settings as a message object: seven booleans, a 64-bit and a 32-bit
 * unsigned integer, a string and two enum values, each of which can be filled through a typed
 * property or through a numeric field id. Every property setter also raises a matching public
 * flag, and the id-based reader returns that flag, so a consumer can tell assigned values from
 * defaults. The binding methods share one id scheme: getNameToFieldId turns a name into an id,
 * getAllFields and getFieldDef describe fields by that id, and getFieldValue, setFieldValue and
 * getFieldAttribute branch first on the id's last decimal digit and then on the exact id. Adding
 * or renaming a field means editing each of these places together.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using databrowseDataContract;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_NASRstOption", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class NASRstOption : CSMessageBase {
        
        /// <summary>
        /// Backing value for restoreUserAndGroupQuotas; false until assigned.
        /// </summary>
        private bool restoreUserAndGroupQuotasField;
        
        /// <summary>
        /// Raised by the restoreUserAndGroupQuotas setter, or by writing it directly since it is
        /// public; getFieldValue returns it as the "assigned" answer for this field.
        /// </summary>
        public bool restoreUserAndGroupQuotasFieldSpecified;
        
        private bool restoreQtreeConfigurationField;
        
        public bool restoreQtreeConfigurationFieldSpecified;
        
        /// <summary>
        /// The property name for this value is also the string key in getNameToFieldId and the name
        /// in getFieldDef and getAllFields, so a rename must change all of them together.
        /// </summary>
        private bool suspercedeQuotasField;
        
        public bool suspercedeQuotasFieldSpecified;
        
        /// <summary>
        /// Holds a 64-bit unsigned value, described as UINT64 in the field definitions; no bits of
        /// it are read or split anywhere in this class.
        /// </summary>
        private ulong taskOptionsField;
        
        public bool taskOptionsFieldSpecified;

        /// <summary>
        /// Starts at USE_SYNTH_RESTORE_SYSRECOM rather than the enum's zero value while its flag
        /// stays false, so getFieldValue returns this value but reports it as not set until the
        /// property is assigned.
        /// </summary>
        private databrowseDataContract.SynthRestoreOptions synthRestoreField = SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM;
        
        public bool synthRestoreFieldSpecified;

        /// <summary>
        /// May be null, both initially and after an assignment; the setter raises the flag either
        /// way.
        /// </summary>
        private string proxyMAsField;
        
        public bool proxyMAsFieldSpecified;
        
        private bool restore83NamesField;
        
        public bool restore83NamesFieldSpecified;

        /// <summary>
        /// Starts true with its flag false, so an untouched instance shows true through the
        /// property while getFieldValue returns false for it.
        /// </summary>
        private bool noRecursiveField = true;

        public bool noRecursiveFieldSpecified;

        /// <summary>
        /// Has no initializer, so it starts at the zero value of DirectAccessChoice.
        /// </summary>
        private DirectAccessChoice useDirectAccessField;

        public bool useDirectAccessFieldSpecified;

        private bool overwriteField;
        
        public bool overwriteFieldSpecified;

        /// <summary>
        /// Holds a 32-bit unsigned value, described as UINT32 in the field definitions.
        /// </summary>
        private uint isilonRestoreOptionsField;
        
        public bool isilonRestoreOptionsFieldSpecified;

        /// <summary>
        /// The last field declared, and correspondingly the last entry that getAllFields adds.
        /// </summary>
        private bool allowSimultaneousRestoresField;

        public bool allowSimultaneousRestoresFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreUserAndGroupQuotas {
            get {
                return this.restoreUserAndGroupQuotasField;
            }
            // Assignment raises the flag even for a value equal to the current one, so setting
            // false on a fresh instance still makes the field count as assigned.
            set {
                this.restoreUserAndGroupQuotasField = value;
                this.restoreUserAndGroupQuotasFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, making this a read-only mirror of
        /// restoreUserAndGroupQuotasFieldSpecified; clear that public flag directly to unmark the
        /// field.
        /// </summary>
        public bool isrestoreUserAndGroupQuotasSet {
            get {
                return this.restoreUserAndGroupQuotasFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreQtreeConfiguration {
            get {
                return this.restoreQtreeConfigurationField;
            }
            set {
                this.restoreQtreeConfigurationField = value;
                this.restoreQtreeConfigurationFieldSpecified = true;
            }
        }
        public bool isrestoreQtreeConfigurationSet {
            get {
                return this.restoreQtreeConfigurationFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool suspercedeQuotas {
            get {
                return this.suspercedeQuotasField;
            }
            set {
                this.suspercedeQuotasField = value;
                this.suspercedeQuotasFieldSpecified = true;
            }
        }
        public bool issuspercedeQuotasSet {
            get {
                return this.suspercedeQuotasFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong taskOptions {
            get {
                return this.taskOptionsField;
            }
            // Any ulong from 0 to 18446744073709551615 is stored as given; no range check happens
            // here.
            set {
                this.taskOptionsField = value;
                this.taskOptionsFieldSpecified = true;
            }
        }
        public bool istaskOptionsSet {
            get {
                return this.taskOptionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.SynthRestoreOptions synthRestore
        {
            get
            {
                return this.synthRestoreField;
            }
            // Any value of the enum type is stored, including a number cast to it that names no
            // member, since no check is made.
            set
            {
                this.synthRestoreField = value;
                this.synthRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets callers tell an explicitly assigned USE_SYNTH_RESTORE_SYSRECOM from the initial
        /// one, which the property getter alone cannot do.
        /// </summary>
        public bool issynthRestoreSet
        {
            get
            {
                return this.synthRestoreFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyMAs {
            get {
                return this.proxyMAsField;
            }
            // Assigning null still raises proxyMAsFieldSpecified, so being marked as set does not
            // imply a non-null string.
            set {
                this.proxyMAsField = value;
                this.proxyMAsFieldSpecified = true;
            }
        }
        public bool isproxyMAsSet {
            get {
                return this.proxyMAsFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool restore83Names {
            get {
                return this.restore83NamesField;
            }
            set {
                this.restore83NamesField = value;
                this.restore83NamesFieldSpecified = true;
            }
        }
        public bool isrestore83NamesSet {
            get {
                return this.restore83NamesFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool noRecursive
        {
            get
            {
                return this.noRecursiveField;
            }
            // Writing true over the initial true still raises the flag, which changes the value
            // getFieldValue returns for this field from false to true.
            set
            {
                this.noRecursiveField = value;
                this.noRecursiveFieldSpecified = true;
            }
        }
        public bool isnoRecursiveSet
        {
            get
            {
                return this.noRecursiveFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DirectAccessChoice useDirectAccess
        {
            get
            {
                return this.useDirectAccessField;
            }
            // As with synthRestore, no member check is made on the enum value.
            set
            {
                this.useDirectAccessField = value;
                this.useDirectAccessFieldSpecified = true;
            }
        }
        public bool isuseDirectAccessSet
        {
            get
            {
                return this.useDirectAccessFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint isilonRestoreOptions {
            get {
                return this.isilonRestoreOptionsField;
            }
            // Any uint from 0 to 4294967295 is stored as given.
            set {
                this.isilonRestoreOptionsField = value;
                this.isilonRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isisilonRestoreOptionsSet {
            get {
                return this.isilonRestoreOptionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowSimultaneousRestores {
            get {
                return this.allowSimultaneousRestoresField;
            }
            set {
                this.allowSimultaneousRestoresField = value;
                this.allowSimultaneousRestoresFieldSpecified = true;
            }
        }
        public bool isallowSimultaneousRestoresSet {
            get {
                return this.allowSimultaneousRestoresFieldSpecified;
            }
            set
            {

            }
        }

        
        /////////////////////////
        /// Methods to perform XML Binding

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number is the class id handed to the binding layer together with the class and
            // namespace names.
            return new XmlManagedMsg.Cdef
             ("NASRstOption",
              "ValroRen",
              211187592
              );
        }

        /// <summary>
        /// returns the value of the field identified by the id
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The outer switch narrows by last digit so each inner switch tests only a few ids;
            // 4661297 % 10 is 7, which leads to the group holding taskOptions, proxyMAs and
            // restore83Names.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11968553: // allowSimultaneousRestores
                            // The value is written out whether or not it was assigned; only the
                            // returned flag says which.
                            fieldValue = allowSimultaneousRestores;
                            return allowSimultaneousRestoresFieldSpecified;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9720754: // synthRestore
                            // The explicit cast boxes the enum as its own type, so handing this
                            // object back to setFieldValue unboxes with the matching cast there.
                            fieldValue = (Object)synthRestore;
                            return synthRestoreFieldSpecified;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 9869525: // restoreQtreeConfiguration
                            // On a fresh instance this writes false and returns false, since both
                            // value and flag start false.
                            fieldValue = restoreQtreeConfiguration;
                            return restoreQtreeConfigurationFieldSpecified;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 12545386: // suspercedeQuotas
                            // 12545386 and 4190676 both end in 6, so this is the one group here
                            // that holds a boolean and an enum side by side.
                            fieldValue = suspercedeQuotas;
                            return suspercedeQuotasFieldSpecified;

                        case 4190676: // useDirectAccess
                            // Boxed implicitly as DirectAccessChoice; the result is the same as
                            // the explicit (Object) cast used for synthRestore.
                            fieldValue = useDirectAccess;
                            return useDirectAccessFieldSpecified;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 1022297: // taskOptions
                            // Boxes as ulong, so passing this object straight back to
                            // setFieldValue round-trips without a cast error.
                            fieldValue = taskOptions;
                            return taskOptionsFieldSpecified;

                        case 4661297: // proxyMAs
                            // fieldValue can be set to null here while the method returns true,
                            // when null was assigned through the property.
                            fieldValue = proxyMAs;
                            return proxyMAsFieldSpecified;

                        case 15259327: // restore83Names
                            // Three ids share the digit 7 (1022297, 4661297 and 15259327), making
                            // this the largest inner group.
                            fieldValue = restore83Names;
                            return restore83NamesFieldSpecified;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 15583708: // restoreUserAndGroupQuotas
                            fieldValue = restoreUserAndGroupQuotas;
                            // 15583708 and 185788 both end in 8 and are told apart only by this
                            // inner match.
                            return restoreUserAndGroupQuotasFieldSpecified;

                        case 185788: // isilonRestoreOptions
                            // Boxes as uint; a caller that wants another integer type must convert
                            // the value, for example with Convert.ToUInt64, because unboxing it as
                            // ulong throws InvalidCastException.
                            fieldValue = (Object)isilonRestoreOptions;
                            return isilonRestoreOptionsFieldSpecified;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 745329: // noRecursive
                            // On a fresh instance this writes true but the method returns false,
                            // because the flag starts false while the value starts true.
                            fieldValue = noRecursive;
                            return noRecursiveFieldSpecified;

                        case 9895819: // overwrite
                            fieldValue = overwrite;
                            return overwriteFieldSpecified;

                    }
                    break;

            } // end switch based on field type

            // Reached for an id in a known digit group that matches none of its cases, for ids
            // ending in 0, 1 or 2 which no case handles, and for the 0 from a failed name lookup;
            // fieldValue is left untouched in each of these.
            return false;
        } // end getFieldValue


        /// <summary>
        /// set the value in the object corresponding to the field identified by the id.
        ///  Do not do range check etc. Application dependent code is assumed to assume
        ///  the responsibility.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">A anonymous object that contains a reference of the correct type matching the field</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Every branch returns, so an unknown id, including one whose digit matches a group,
            // leaves the object unchanged without an error.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11968553: // allowSimultaneousRestores
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // a boxed int or string throws InvalidCastException.
                            allowSimultaneousRestores = (bool)fieldValue;
                            return;
                    }
                    return;

                case 4:
                    switch (fieldId)
                    {
                        case 9720754: // synthRestore
                            // The object produced by getFieldValue for this id unboxes cleanly
                            // here; null throws NullReferenceException.
                            synthRestore = (SynthRestoreOptions)fieldValue;
                            return;
                    }
                    return;

                case 5:
                    switch (fieldId)
                    {
                        case 9869525: // restoreQtreeConfiguration
                            restoreQtreeConfiguration = (bool)fieldValue;
                            // Goes through the property, so
                            // restoreQtreeConfigurationFieldSpecified is raised as well.
                            return;
                    }
                    return;

                case 6:
                    switch (fieldId)
                    {
                        case 12545386: // suspercedeQuotas
                            suspercedeQuotas = (bool)fieldValue;
                            return;

                        case 4190676: // useDirectAccess
                            useDirectAccess = (DirectAccessChoice)fieldValue;
                            return;

                    }
                    return;

                case 7:
                    switch (fieldId)
                    {
                        case 1022297: // taskOptions
                            // Unboxing must match the boxed type exactly: a boxed int 5 throws
                            // InvalidCastException even though 5 fits in a ulong, so callers must
                            // box a ulong such as 5UL.
                            taskOptions = (ulong)fieldValue;
                            return;

                        case 4661297: // proxyMAs
                            // A reference cast, so null is accepted, stored and marked as
                            // specified; a non-string object throws InvalidCastException.
                            proxyMAs = (string)fieldValue;
                            return;

                        case 15259327: // restore83Names
                            restore83Names = (bool)fieldValue;
                            return;

                    }
                    return;

                case 8:
                    switch (fieldId)
                    {
                        case 15583708: // restoreUserAndGroupQuotas
                            restoreUserAndGroupQuotas = (bool)fieldValue;
                            return;

                        case 185788: // isilonRestoreOptions
                            // Needs a boxed uint; a boxed int or ulong holding the same number
                            // throws InvalidCastException.
                            isilonRestoreOptions = (uint)fieldValue;
                            return;

                    }
                    return;

                case 9:
                    switch (fieldId)
                    {
                        case 745329: // noRecursive
                            // Goes through the property, so noRecursiveFieldSpecified is raised
                            // even when the value stays true.
                            noRecursive = (bool)fieldValue;
                            return;

                        case 9895819: // overwrite
                            // overwrite and noRecursive share the digit 9; an id such as 9895818
                            // ends in 8, falls into the group above and is ignored there.
                            overwrite = (bool)fieldValue;
                            return;

                    }
                    return;

            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id; every field in this class is a single attribute value,
            // not a nested element.
            return null;

        } // end getElementInstance


        /// <summary>
        /// Look up the fieldname and return the int id
        /// Returns 0 if the fieldname does not exist in the class
        ///   (since all field ids end with the type enum, 0 is perfect here)
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive, so "Overwrite" or " overwrite" returns 0.
            switch (fieldName)
            {
                case "restoreUserAndGroupQuotas":
                    return 15583708;
                case "restoreQtreeConfiguration":
                    return 9869525;
                case "suspercedeQuotas":
                    return 12545386;
                case "taskOptions":
                    return 1022297;
                case "synthRestore":
                    return 9720754;
                case "proxyMAs":
                    return 4661297;
                case "restore83Names":
                    return 15259327;
                case "noRecursive":
                    return 745329;
                case "useDirectAccess":
                    return 4190676;
                case "overwrite":
                    return 9895819;
                case "isilonRestoreOptions":
                    return 185788;
                case "allowSimultaneousRestores":
                    return 11968553;
            }
            // 0 works as a miss marker because its last digit is 0, and no id-based method in this
            // class has a case for that digit.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same two-level dispatch as getFieldValue; each call builds a new Fdef equal to the
            // matching entry in getAllFields.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11968553:
                            // The last two arguments are false for every field here that is not an
                            // enum.
                            return new XmlManagedMsg.Fdef
                            ("allowSimultaneousRestores",
                             XmlManagedMsg.PrimitiveType.BOOL,
                             11968553,
                             false,
                             false
                           );
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9720754:
                            // The two enum fields are described as ENUM and are the only ones here
                            // whose last argument is true.
                            return new XmlManagedMsg.Fdef
                            ("synthRestore",
                             XmlManagedMsg.PrimitiveType.ENUM,
                             9720754,
                             false,
                             true
                           );
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 9869525:
                            return new XmlManagedMsg.Fdef
                            ("restoreQtreeConfiguration",
                             XmlManagedMsg.PrimitiveType.BOOL,
                             9869525,
                             false,
                             false
                           );
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 12545386:
                            return new XmlManagedMsg.Fdef
                            ("suspercedeQuotas",
                             XmlManagedMsg.PrimitiveType.BOOL,
                             12545386,
                             false,
                             false
                           );

                        case 4190676:
                            return new XmlManagedMsg.Fdef
                            ("useDirectAccess",
                             XmlManagedMsg.PrimitiveType.ENUM,
                             4190676,
                             false,
                             true
                           );
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 1022297:
                            // UINT64 matches the ulong property; a mismatch between this type and
                            // the cast in setFieldValue would surface only at run time.
                            return new XmlManagedMsg.Fdef
                            ("taskOptions",
                             XmlManagedMsg.PrimitiveType.UINT64,
                             1022297,
                             false,
                             false
                           );

                        case 4661297:
                            // The string field is described with both flags false, like the
                            // booleans and integers.
                            return new XmlManagedMsg.Fdef
                            ("proxyMAs",
                             XmlManagedMsg.PrimitiveType.STRING,
                             4661297,
                             false,
                             false
                           );

                        case 15259327:
                            return new XmlManagedMsg.Fdef
                            ("restore83Names",
                             XmlManagedMsg.PrimitiveType.BOOL,
                             15259327,
                             false,
                             false
                           );
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 15583708:
                            return new XmlManagedMsg.Fdef
                            ("restoreUserAndGroupQuotas",
                             XmlManagedMsg.PrimitiveType.BOOL,
                             15583708,
                             false,
                             false
                           );

                        case 185788:
                            // UINT32 matches the uint property; 185788 ends in 8, so it shares a
                            // group with restoreUserAndGroupQuotas.
                            return new XmlManagedMsg.Fdef
                            ("isilonRestoreOptions",
                             XmlManagedMsg.PrimitiveType.UINT32,
                             185788,
                             false,
                             false
                           );
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 745329:
                            // 745329 ends in 9, which places it in the same group as overwrite.
                            return new XmlManagedMsg.Fdef
                            ("noRecursive",
                             XmlManagedMsg.PrimitiveType.BOOL,
                             745329,
                             false,
                             false
                           );

                        case 9895819:
                            return new XmlManagedMsg.Fdef
                            ("overwrite",
                             XmlManagedMsg.PrimitiveType.BOOL,
                             9895819,
                             false,
                             false
                           );
                    }
                    break;

            }

            // Unknown ids give null, so callers must check the result before using it.
            return null;
        } // end getFieldDef

        /// <summary>
        /// Return the list of all the fields this object has
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list follows declaration order, not id order, and is rebuilt on each call, so
            // callers may change it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("restoreUserAndGroupQuotas",
                          XmlManagedMsg.PrimitiveType.BOOL,
                          15583708,
                          false,
                          false
                         ));

            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("restoreQtreeConfiguration",
                          XmlManagedMsg.PrimitiveType.BOOL,
                          9869525,
                          false,
                          false
                         ));

            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("suspercedeQuotas",
                          XmlManagedMsg.PrimitiveType.BOOL,
                          12545386,
                          false,
                          false
                         ));

            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("taskOptions",
                          XmlManagedMsg.PrimitiveType.UINT64,
                          1022297,
                          false,
                          false
                         ));

            // Same arguments as in getFieldDef; if the two drift apart, the per-id and the
            // full-list descriptions of this field will disagree.
            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("synthRestore",
                          XmlManagedMsg.PrimitiveType.ENUM,
                          9720754,
                          false,
                          true
                         ));

            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("proxyMAs",
                          XmlManagedMsg.PrimitiveType.STRING,
                          4661297,
                          false,
                          false
                         ));

            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("restore83Names",
                          XmlManagedMsg.PrimitiveType.BOOL,
                          15259327,
                          false,
                          false
                         ));

            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("noRecursive",
                          XmlManagedMsg.PrimitiveType.BOOL,
                          745329,
                          false,
                          false
                         ));

            // The second enum field, again with the last argument true.
            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("useDirectAccess",
                          XmlManagedMsg.PrimitiveType.ENUM,
                          4190676,
                          false,
                          true
                         ));

            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("overwrite",
                          XmlManagedMsg.PrimitiveType.BOOL,
                          9895819,
                          false,
                          false
                         ));

            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("isilonRestoreOptions",
                          XmlManagedMsg.PrimitiveType.UINT32,
                          185788,
                          false,
                          false
                         ));

            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("allowSimultaneousRestores",
                          XmlManagedMsg.PrimitiveType.BOOL,
                          11968553,
                          false,
                          false
                         ));

            return fieldDefs;
        }


        /// <summary>
        /// Returns the requested attribute of the field as a whole
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">enum of the attribute being queried</param>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every known field gives the same two attribute kinds, matching the XmlAttribute and
            // DataMember attributes on its property.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11968553: // allowSimultaneousRestores
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            // A known field asked about any other attribute kind returns null
                            // here, before the outer fallback.
                            return null;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9720754: // synthRestore
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 9869525: // restoreQtreeConfiguration
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 12545386: // suspercedeQuotas
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                        case 4190676: // useDirectAccess
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            // Like every other field here, useDirectAccess is reported as an XML
                            // attribute rather than a child element.
                            return null;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 1022297: // taskOptions
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                        case 4661297: // proxyMAs
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                        case 15259327: // restore83Names
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 15583708: // restoreUserAndGroupQuotas
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                        case 185788: // isilonRestoreOptions
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 745329: // noRecursive
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                        case 9895819: // overwrite
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                    }
                    break;

            }

            // Unknown ids, and ids in a known digit group that match none of its cases, end here.
            return null;
        } // end getFieldAttribute



        /// <summary>
        /// Returns a new attribute on each call for the three class-level kinds; any other kind
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root element name adds the "TMMsg_" prefix to the class name, matching
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_NASRstOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        } // end getClassAttribute

    }
}
