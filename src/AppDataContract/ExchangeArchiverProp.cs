/*
 * A serializable message class with nineteen properties: strings, flags, two unsigned counters,
 * three string lists and two nested objects. Each property setter stores its value and raises a
 * matching public ...FieldSpecified flag, so callers can tell an assigned value from a default.
 * The is...Set properties only read that flag. The CSMessageBase overrides expose the same fields
 * by numeric id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. The id-based methods all switch on the id's
 * last decimal digit and then compare the full id, so an id must sit in the same digit bucket in
 * every method.
 */
namespace AppDataContract
{
    /// <summary>
    /// With XmlSerializer the root element is named App_ExchangeArchiverProp and has no namespace.
    /// getClassAttribute builds these same attributes again on request, so a change to the root
    /// name or namespace here must also be made there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeArchiverProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeArchiverProp : CSMessageBase
    {
        /// <summary>
        /// XmlAttributeAttribute writes this value as an attribute of the root element, not as a
        /// child element. The setter raises profileNameFieldSpecified on every assignment,
        /// including an assignment of null. The flag therefore records that a set happened, not
        /// that a non-null value is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string profileName
        {
            get { return this.profileNameField; }
            set
            {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Backing store, read and written only through profileName; writing it directly would skip
        /// raising the specified flag.
        /// </summary>
        private string profileNameField;

        /// <summary>
        /// Starts false and becomes true only through the profileName setter. Because it is a
        /// public field, a caller can clear it by hand, and getFieldValue then reports the field as
        /// unset even though profileNameField still holds the old value.
        /// </summary>
        public bool profileNameFieldSpecified;


        /// <summary>
        /// Read-only mirror of profileNameFieldSpecified: the setter discards whatever is assigned,
        /// so writing false here does not unset the field. Clear the public flag field instead.
        /// </summary>
        public bool isprofileNameSet
        {
            get { return this.profileNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// For a bool property the default false cannot be told apart from an explicit false by
        /// value alone. Only isOptimizeDataForSearchEnabledFieldSpecified shows whether false was
        /// actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOptimizeDataForSearchEnabled
        {
            get { return this.isOptimizeDataForSearchEnabledField; }
            set
            {
                this.isOptimizeDataForSearchEnabledField = value;
                this.isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Backing store for isOptimizeDataForSearchEnabled; the default false is what
        /// getFieldValue hands out, with a false flag, when nothing was set.
        /// </summary>
        private bool isOptimizeDataForSearchEnabledField;

        public bool isOptimizeDataForSearchEnabledFieldSpecified;


        /// <summary>
        /// The doubled "isis" comes from prefixing "is" to a property name that already starts with
        /// "is". The getter only reads the flag and the setter ignores its value.
        /// </summary>
        public bool isisOptimizeDataForSearchEnabledSet
        {
            get { return this.isOptimizeDataForSearchEnabledFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Held as free text, although the name reads like a switch; nothing in this class parses
        /// or checks the string, and any value, including null, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string useCSVDEDiscovery
        {
            get { return this.useCSVDEDiscoveryField; }
            set
            {
                this.useCSVDEDiscoveryField = value;
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }
        
        private string useCSVDEDiscoveryField;

        public bool useCSVDEDiscoveryFieldSpecified;


        public bool isuseCSVDEDiscoverySet
        {
            get { return this.useCSVDEDiscoveryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElementAttribute with an unqualified form writes this nested object as a child
        /// element with no namespace. When it is null, getFieldValue returns a fresh empty
        /// InstanceEntity together with false rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get { return this.instanceField; }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds the caller's object reference as given; later changes made through that reference
        /// are visible here without the flag changing.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        public bool instanceFieldSpecified;


        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same pattern as profileName: the attribute is written only by XmlSerializer, and the
        /// flag is raised even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get { return this.serverNameField; }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        private string serverNameField;

        public bool serverNameFieldSpecified;


        public bool isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A bool attribute; read canManageContentAutomaticallyFieldSpecified before treating false
        /// as a choice that was made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canManageContentAutomatically
        {
            get { return this.canManageContentAutomaticallyField; }
            set
            {
                this.canManageContentAutomaticallyField = value;
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }
        
        private bool canManageContentAutomaticallyField;

        public bool canManageContentAutomaticallyFieldSpecified;


        public bool iscanManageContentAutomaticallySet
        {
            get { return this.canManageContentAutomaticallyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Plain string attribute; no format is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tapeLib
        {
            get { return this.tapeLibField; }
            set
            {
                this.tapeLibField = value;
                this.tapeLibFieldSpecified = true;
            }
        }
        
        private string tapeLibField;

        public bool tapeLibFieldSpecified;


        public bool istapeLibSet
        {
            get { return this.tapeLibFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one ciOWAUrlList element per
        /// item with no wrapper element. The setter stores the list reference without copying it.
        /// Adding items through the getter does not raise ciOWAUrlListFieldSpecified, and the field
        /// starts as null, so assign a list before adding to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ciOWAUrlList
        {
            get { return this.ciOWAUrlListField; }
            set
            {
                this.ciOWAUrlListField = value;
                this.ciOWAUrlListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue turns a null here into a new empty list
        /// with a false result.
        /// </summary>
        private System.Collections.Generic.List<string> ciOWAUrlListField;

        public bool ciOWAUrlListFieldSpecified;


        public bool isciOWAUrlListSet
        {
            get { return this.ciOWAUrlListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same assign-and-flag pattern as profileName, written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailBoxName
        {
            get { return this.mailBoxNameField; }
            set
            {
                this.mailBoxNameField = value;
                this.mailBoxNameFieldSpecified = true;
            }
        }
        
        private string mailBoxNameField;

        public bool mailBoxNameFieldSpecified;


        public bool ismailBoxNameSet
        {
            get { return this.mailBoxNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A nested credential object written as an unqualified child element. When it is null,
        /// getFieldValue substitutes a new empty UserPassword and returns false, even if the flag
        /// was raised by assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount
        {
            get { return this.userAccountField; }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        private CommonDataContract.UserPassword userAccountField;

        public bool userAccountFieldSpecified;


        public bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute; like the other strings, assigning an empty string still marks it as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineMedia
        {
            get { return this.offlineMediaField; }
            set
            {
                this.offlineMediaField = value;
                this.offlineMediaFieldSpecified = true;
            }
        }
        
        private string offlineMediaField;

        public bool offlineMediaFieldSpecified;


        public bool isofflineMediaSet
        {
            get { return this.offlineMediaFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute; the flag separates an unset field from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHostedExchange
        {
            get { return this.isHostedExchangeField; }
            set
            {
                this.isHostedExchangeField = value;
                this.isHostedExchangeFieldSpecified = true;
            }
        }
        
        private bool isHostedExchangeField;

        public bool isHostedExchangeFieldSpecified;


        public bool isisHostedExchangeSet
        {
            get { return this.isHostedExchangeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Repeated onlineCILocShare elements with no wrapper, one per list item. The same rules as
        /// ciOWAUrlList apply: the reference is stored without copying, and in-place edits do not
        /// raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> onlineCILocShare
        {
            get { return this.onlineCILocShareField; }
            set
            {
                this.onlineCILocShareField = value;
                this.onlineCILocShareFieldSpecified = true;
            }
        }
        
        private System.Collections.Generic.List<string> onlineCILocShareField;

        public bool onlineCILocShareFieldSpecified;


        public bool isonlineCILocShareSet
        {
            get { return this.onlineCILocShareFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute. setFieldValue unboxes the incoming object as ulong exactly,
        /// so a boxed int or long fails there even when the number fits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong agentVersion
        {
            get { return this.agentVersionField; }
            set
            {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }
        
        private ulong agentVersionField;

        public bool agentVersionFieldSpecified;


        public bool isagentVersionSet
        {
            get { return this.agentVersionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute following the same assign-and-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string magneticLib
        {
            get { return this.magneticLibField; }
            set
            {
                this.magneticLibField = value;
                this.magneticLibFieldSpecified = true;
            }
        }
        
        private string magneticLibField;

        public bool magneticLibFieldSpecified;


        public bool ismagneticLibSet
        {
            get { return this.magneticLibFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Third string list, written as repeated adServerList elements; same null and reference
        /// rules as the other two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> adServerList
        {
            get { return this.adServerListField; }
            set
            {
                this.adServerListField = value;
                this.adServerListFieldSpecified = true;
            }
        }
        
        private System.Collections.Generic.List<string> adServerListField;

        public bool adServerListFieldSpecified;


        public bool isadServerListSet
        {
            get { return this.adServerListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute; unset and false both read as false until the flag is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupHiddenMailBox
        {
            get { return this.backupHiddenMailBoxField; }
            set
            {
                this.backupHiddenMailBoxField = value;
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }
        
        private bool backupHiddenMailBoxField;

        public bool backupHiddenMailBoxFieldSpecified;


        public bool isbackupHiddenMailBoxSet
        {
            get { return this.backupHiddenMailBoxFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute; the flag is the only record that false was deliberately chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupDeleted
        {
            get { return this.backupDeletedField; }
            set
            {
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }
        
        private bool backupDeletedField;

        public bool backupDeletedFieldSpecified;


        public bool isbackupDeletedSet
        {
            get { return this.backupDeletedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute; no range or unit check is made in this class, and zero is a
        /// legal stored value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong journalThreshold
        {
            get { return this.journalThresholdField; }
            set
            {
                this.journalThresholdField = value;
                this.journalThresholdFieldSpecified = true;
            }
        }
        
        private ulong journalThresholdField;

        public bool journalThresholdFieldSpecified;


        public bool isjournalThresholdSet
        {
            get { return this.journalThresholdFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ExchangeArchiverProp", "AppDataContract", (uint)516608342);
            return cdef;
        }

		/// <summary>
		/// Looks up a field by id and copies its current value into fieldValue. The result is the
		/// field's specified flag, not whether the id was found. Example: 9731028 % 10 is 8, so
		/// case 8 is chosen; the first comparison matches profileName, which is boxed into
		/// fieldValue, and profileNameFieldSpecified is returned. For an unknown id fieldValue is
		/// left as the caller passed it and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// Never set to true: it only carries false out of the default branch and out of a
        	// bucket where no id matched.
        	bool contains = false;
        	// The last decimal digit narrows the search to a few ids before full comparisons. A
        	// negative id gives a negative remainder in C# (for example -5 % 10 is -5) and so
        	// falls to default.
        	switch (fieldId % 10)
        	{
        		case 0:
            	// An int compared with a uint is widened to long on both sides, so a negative
            	// fieldId can never equal one of these constants.
            	if (fieldId == (uint)2606190){
            		fieldValue = this.serverName;	
        			return this.serverNameFieldSpecified;
        		}
            	if (fieldId == (uint)10375940){
            		// A null list is never handed out: the caller gets a new empty list and false,
            		// even when adServerListFieldSpecified is true because null was assigned. The
            		// new list is not stored back, so edits to it are lost.
            		if (this.adServerList == null){
            			fieldValue = new System.Collections.Generic.List<string>();
        				return false;
        			}
        			fieldValue = this.adServerList;
        			return this.adServerListFieldSpecified;
        		}
            	break;
            
            	// Only offlineMedia ends in 1. No id ends in 2, so a remainder of 2 goes straight
            	// to default.
            	case 1:
            	        	if (fieldId == (uint)5679041){
            		fieldValue = this.offlineMedia;	
        			return this.offlineMediaFieldSpecified;
        		}
            	break;
            
            	case 3:
            	// Value fields such as this bool are boxed into fieldValue, so the caller receives
            	// a copy, and changing it does not alter the property.
            	if (fieldId == (uint)79553){
            		fieldValue = this.isOptimizeDataForSearchEnabled;	
        			return this.isOptimizeDataForSearchEnabledFieldSpecified;
        		}
            	        	if (fieldId == (uint)13210943){
            		fieldValue = this.mailBoxName;	
        			return this.mailBoxNameFieldSpecified;
        		}
            	break;
            
            	case 4:
            	        	if (fieldId == (uint)8426904){
            		// Same empty-list substitution as adServerList: the caller always receives a
            		// non-null list, and the false result marks it as a placeholder.
            		if (this.onlineCILocShare == null){
            			fieldValue = new System.Collections.Generic.List<string>();
        				return false;
        			}
        			fieldValue = this.onlineCILocShare;
        			return this.onlineCILocShareFieldSpecified;
        		}
            	break;
            
            	case 5:
            	        	if (fieldId == (uint)15397395){
            		// Boxed as ulong; callers must unbox with (ulong), because unboxing to another
            		// integer type throws.
            		fieldValue = this.agentVersion;	
        			return this.agentVersionFieldSpecified;
        		}
            	break;
            
            	// Three ids share the digit 6, so they are tested one after another; their order
            	// does not matter because the ids differ.
            	case 6:
            	if (fieldId == (uint)11672016){
            		fieldValue = this.useCSVDEDiscovery;	
        			return this.useCSVDEDiscoveryFieldSpecified;
        		}
            	        	if (fieldId == (uint)13986786){
            		// A missing credential object is replaced by a new default UserPassword, which
            		// is returned with false and not kept.
            		if (this.userAccount == null){
            			fieldValue = new CommonDataContract.UserPassword();
        				return false;
        			}
        			fieldValue = this.userAccount;
        			return this.userAccountFieldSpecified;
        		}
            	        	if (fieldId == (uint)2915156){
            		fieldValue = this.isHostedExchange;	
        			return this.isHostedExchangeFieldSpecified;
        		}
            	break;
            
            	case 7:
            	        	if (fieldId == (uint)3295747){
            		fieldValue = this.tapeLib;	
        			return this.tapeLibFieldSpecified;
        		}
            	break;
            
            	// Bucket 8 holds four ids: profileName, ciOWAUrlList, backupHiddenMailBox and
            	// journalThreshold.
            	case 8:
            	if (fieldId == (uint)9731028){
            		fieldValue = this.profileName;	
        			return this.profileNameFieldSpecified;
        		}
            	        	if (fieldId == (uint)11042298){
            		// Null list yields a fresh empty list and false, as for the other two lists.
            		if (this.ciOWAUrlList == null){
            			fieldValue = new System.Collections.Generic.List<string>();
        				return false;
        			}
        			fieldValue = this.ciOWAUrlList;
        			return this.ciOWAUrlListFieldSpecified;
        		}
            	        	if (fieldId == (uint)11918568){
            		fieldValue = this.backupHiddenMailBox;	
        			return this.backupHiddenMailBoxFieldSpecified;
        		}
            	        	if (fieldId == (uint)9143028){
            		fieldValue = this.journalThreshold;	
        			return this.journalThresholdFieldSpecified;
        		}
            	break;
            
            	// Bucket 9 also holds four ids, including the nested instance object handled
            	// below.
            	case 9:
            	if (fieldId == (uint)1479829){
            		// A null nested object yields a new empty InstanceEntity and false; a non-null
            		// one is returned by reference, so the caller can change it in place.
            		if (this.instance == null){
            			fieldValue = new CvEntitiesDataContract.InstanceEntity();
        				return false;
        			}
        			fieldValue = this.instance;
        			return this.instanceFieldSpecified;
        		}
            	        	if (fieldId == (uint)15846559){
            		fieldValue = this.canManageContentAutomatically;	
        			return this.canManageContentAutomaticallyFieldSpecified;
        		}
            	        	if (fieldId == (uint)3883489){
            		fieldValue = this.magneticLib;	
        			return this.magneticLibFieldSpecified;
        		}
            	        	if (fieldId == (uint)570359){
            		fieldValue = this.backupDeleted;	
        			return this.backupDeletedFieldSpecified;
        		}
            	break;
            
            	// Reached for a remainder of 2 or for a negative id; setting contains again leaves
            	// the result false.
            	default:
            	contains = false;
            	break;
            
        	}
        	// Reached only when the bucket matched no full id or default ran; the result is always
        	// false here.
        	return contains;
        }

		/// <summary>
		/// Writes through the public properties, so every successful assignment also raises the
		/// field's specified flag. Casts are exact: null or a wrong boxed type for a bool or ulong
		/// field throws (null gives NullReferenceException, a boxed int gives
		/// InvalidCastException), while null is accepted for string, list and object fields and
		/// still marks them set. An unknown id changes nothing and raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
        	// Uses the same last-digit buckets as getFieldValue; an id moved to another bucket in
        	// one method but not the other would be silently ignored.
        	switch (fieldId % 10)
        	{
        		case 0:
            	if (fieldId == (uint)2606190){
            		// A non-string argument throws InvalidCastException before any state changes.
            		this.serverName = (string)fieldValue;
            	
        			break;
        		}
            	if (fieldId == (uint)10375940){
        			// The incoming list is stored by reference, so a later change by the caller to
        			// that list also changes this message.
        			this.adServerList = (System.Collections.Generic.List<string>)fieldValue;
        			break;
        		}
            	break;
            
            	case 1:
            	        	if (fieldId == (uint)5679041){
            		// Assigning through the property, not the backing field, is what raises
            		// offlineMediaFieldSpecified.
            		this.offlineMedia = (string)fieldValue;
            	
        			break;
        		}
            	break;
            
            	case 3:
            	if (fieldId == (uint)79553){
            		// Unboxing requires a boxed bool; a boxed int such as 1 throws rather than
            		// being read as true.
            		this.isOptimizeDataForSearchEnabled = (bool)fieldValue;
            	
        			break;
        		}
            	        	if (fieldId == (uint)13210943){
            		this.mailBoxName = (string)fieldValue;
            	
        			break;
        		}
            	break;
            
            	case 4:
            	        	if (fieldId == (uint)8426904){
        			// Null is accepted and raises the flag; getFieldValue will then report an
        			// empty list with false.
        			this.onlineCILocShare = (System.Collections.Generic.List<string>)fieldValue;
        			break;
        		}
            	break;
            
            	case 5:
            	        	if (fieldId == (uint)15397395){
            		// Requires an object that is exactly a boxed ulong. For example, (object)5UL
            		// works but (object)5 throws InvalidCastException.
            		this.agentVersion = (ulong)fieldValue;
            	
        			break;
        		}
            	break;
            
            	case 6:
            	if (fieldId == (uint)11672016){
            		this.useCSVDEDiscovery = (string)fieldValue;
            	
        			break;
        		}
            	        	if (fieldId == (uint)13986786){
            		// The credential object is stored by reference, and a null value is allowed.
            		this.userAccount = (CommonDataContract.UserPassword)fieldValue;
            	
        			break;
        		}
            	        	if (fieldId == (uint)2915156){
            		// Needs a boxed bool; null throws NullReferenceException during the unboxing.
            		this.isHostedExchange = (bool)fieldValue;
            	
        			break;
        		}
            	break;
            
            	case 7:
            	        	if (fieldId == (uint)3295747){
            		// String cast; null passes the cast and marks the field as set.
            		this.tapeLib = (string)fieldValue;
            	
        			break;
        		}
            	break;
            
            	case 8:
            	if (fieldId == (uint)9731028){
            		// Same exact-cast rule as the other string fields.
            		this.profileName = (string)fieldValue;
            	
        			break;
        		}
            	        	if (fieldId == (uint)11042298){
        			// Stores the list reference directly; no copy is made.
        			this.ciOWAUrlList = (System.Collections.Generic.List<string>)fieldValue;
        			break;
        		}
            	        	if (fieldId == (uint)11918568){
            		this.backupHiddenMailBox = (bool)fieldValue;
            	
        			break;
        		}
            	        	if (fieldId == (uint)9143028){
            		// Needs a boxed ulong, exactly as for agentVersion.
            		this.journalThreshold = (ulong)fieldValue;
            	
        			break;
        		}
            	break;
            
            	case 9:
            	if (fieldId == (uint)1479829){
            		// Stores the nested object reference; a wrong type throws InvalidCastException
            		// and leaves the field untouched.
            		this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
            	
        			break;
        		}
            	        	if (fieldId == (uint)15846559){
            		// Boxed bool required; any other boxed type throws.
            		this.canManageContentAutomatically = (bool)fieldValue;
            	
        			break;
        		}
            	        	if (fieldId == (uint)3883489){
            		this.magneticLib = (string)fieldValue;
            	
        			break;
        		}
            	        	if (fieldId == (uint)570359){
            		// Last case: an id with digit 9 that matches none of the four constants falls
            		// out of the switch unchanged.
            		this.backupDeleted = (bool)fieldValue;
            	
        			break;
        		}
            	break;
            
        	}
        }

		/// <summary>
		/// The switch has no cases, so this returns null for every id, including the ids of the
		/// list and object fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		
        	}
        	return null;
        }

		/// <summary>
		/// Maps a property name to its numeric id with an exact, case-sensitive string match.
		/// Example: "profileName" gives 9731028, which the other methods then find in bucket 8. Any
		/// other name, including a different casing, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {		switch (fieldName)
        	{
        		case "profileName":
            		return 9731028;
            	
        		case "isOptimizeDataForSearchEnabled":
            		return 79553;
            	
        		case "useCSVDEDiscovery":
            		return 11672016;
            	
        		case "instance":
            		return 1479829;
            	
        		case "serverName":
            		return 2606190;
            	
        		case "canManageContentAutomatically":
            		return 15846559;
            	
        		case "tapeLib":
            		return 3295747;
            	
        		case "ciOWAUrlList":
            		return 11042298;
            	
        		case "mailBoxName":
            		return 13210943;
            	
        		case "userAccount":
            		return 13986786;
            	
        		case "offlineMedia":
            		return 5679041;
            	
        		case "isHostedExchange":
            		return 2915156;
            	
        		case "onlineCILocShare":
            		return 8426904;
            	
        		case "agentVersion":
            		return 15397395;
            	
        		case "magneticLib":
            		return 3883489;
            	
        		case "adServerList":
            		return 10375940;
            	
        		case "backupHiddenMailBox":
            		return 11918568;
            	
        		case "backupDeleted":
            		return 570359;
            	
        		case "journalThreshold":
            		return 9143028;
            	
        	}
        	// 0 is not the id of any field; in the other methods it lands in bucket 0, matches
        	// neither constant there, and so gets false, null or no change.
        	return 0;
        }

		/// <summary>
		/// Returns a new descriptor holding the name, element type, id and two flags; null for an
		/// unknown id. The fourth argument is true only for the three List&lt;string&gt; fields,
		/// which are typed by their String elements, and the fifth is false for every field. Each
		/// entry must agree with the matching one in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
            	if (fieldId == (uint)2606190){
            		// Scalar string field: list flag false, type String.
            		return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
        		}
            	if (fieldId == (uint)10375940){
            		// Same String type as serverName; only the fourth argument marks it as a list.
            		return new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.String, 10375940, true, false);
        		}
            	break;
            
            	case 1:
            	        	if (fieldId == (uint)5679041){
            		return new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.String, 5679041, false, false);
        		}
            	break;
            
            	case 3:
            	if (fieldId == (uint)79553){
            		return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.Bool, 79553, false, false);
        		}
            	        	if (fieldId == (uint)13210943){
            		return new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.String, 13210943, false, false);
        		}
            	break;
            
            	case 4:
            	        	if (fieldId == (uint)8426904){
            		return new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.String, 8426904, true, false);
        		}
            	break;
            
            	case 5:
            	        	if (fieldId == (uint)15397395){
            		return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.Ulong, 15397395, false, false);
        		}
            	break;
            
            	case 6:
            	if (fieldId == (uint)11672016){
            		return new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.String, 11672016, false, false);
        		}
            	        	if (fieldId == (uint)13986786){
            		// Nested objects are described as Instance, without naming their concrete
            		// type.
            		return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Instance, 13986786, false, false);
        		}
            	        	if (fieldId == (uint)2915156){
            		return new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.Bool, 2915156, false, false);
        		}
            	break;
            
            	case 7:
            	        	if (fieldId == (uint)3295747){
            		return new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.String, 3295747, false, false);
        		}
            	break;
            
            	case 8:
            	        	if (fieldId == (uint)9731028){
            		return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false);
        		}
            	        	if (fieldId == (uint)11042298){
            		return new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.String, 11042298, true, false);
        		}
            	        	if (fieldId == (uint)11918568){
            		return new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.Bool, 11918568, false, false);
        		}
            	        	if (fieldId == (uint)9143028){
            		return new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.Ulong, 9143028, false, false);
        		}
            	break;
            
            	case 9:
            	if (fieldId == (uint)1479829){
            		// Second Instance-typed field, alongside userAccount.
            		return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Instance, 1479829, false, false);
        		}
            	        	if (fieldId == (uint)15846559){
            		return new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.Bool, 15846559, false, false);
        		}
            	        	if (fieldId == (uint)3883489){
            		return new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.String, 3883489, false, false);
        		}
            	        	if (fieldId == (uint)570359){
            		return new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.Bool, 570359, false, false);
        		}
            	break;
            
        	}
            return null;
        }

		/// <summary>
		/// Builds a new list of all nineteen field descriptors on each call, so a caller may change
		/// the returned list freely. Scalar fields come first and the object and list fields last,
		/// which differs from the property declaration order. Every id, type and flag here must
		/// match getFieldDef and getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	l.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false));
        	l.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.Bool, 79553, false, false));
        	l.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.String, 11672016, false, false));
        	l.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false));
        	l.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.Bool, 15846559, false, false));
        	l.Add(new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.String, 3295747, false, false));
        	l.Add(new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.String, 13210943, false, false));
        	l.Add(new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.String, 5679041, false, false));
        	l.Add(new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.Bool, 2915156, false, false));
        	l.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.Ulong, 15397395, false, false));
        	l.Add(new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.String, 3883489, false, false));
        	l.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.Bool, 11918568, false, false));
        	l.Add(new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.Bool, 570359, false, false));
        	l.Add(new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.Ulong, 9143028, false, false));
        	// The two Instance fields and three list fields follow the scalars, interleaved in
        	// this order.
        	l.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Instance, 1479829, false, false));
        	l.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.String, 11042298, true, false));
        	l.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Instance, 13986786, false, false));
        	l.Add(new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.String, 8426904, true, false));
        	l.Add(new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.String, 10375940, true, false));
        	// Nineteen entries, one for each property that has a specified flag.
        	return l;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, an attribute declared on the field with the
        /// given id. Scalar fields answer XmlAttributeAttribute, list fields answer a named
        /// XmlElementAttribute and ListAttribute, and the object fields answer an unnamed
        /// XmlElementAttribute; all nineteen answer IMWSDataMember. Any other combination of field
        /// and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
            	if (fieldId == (uint)2606190){
            		// When attributeName matches no case, control leaves the inner switch, the
            		// following id test fails, and the method ends at the final return null.
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	if (fieldId == (uint)10375940){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                			// Names the element explicitly and keeps the unqualified form,
                			// matching the attribute on adServerList.
                			return new System.Xml.Serialization.XmlElementAttribute("adServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            			case XmlManagedMsg.AttributeEnum.ListAttribute:
                			return new XmlManagedMsg.ListAttribute("String");
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	break;
            
            	case 1:
            	        	if (fieldId == (uint)5679041){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	break;
            
            	case 3:
            	if (fieldId == (uint)79553){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	        	if (fieldId == (uint)13210943){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	break;
            
            	case 4:
            	        	if (fieldId == (uint)8426904){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                			return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            			case XmlManagedMsg.AttributeEnum.ListAttribute:
                			return new XmlManagedMsg.ListAttribute("String");
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	break;
            
            	case 5:
            	        	if (fieldId == (uint)15397395){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	break;
            
            	case 6:
            	if (fieldId == (uint)11672016){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	        	if (fieldId == (uint)13986786){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                			// No element name is given, so XmlSerializer takes the element name
                			// from the property, here userAccount.
                			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	        	if (fieldId == (uint)2915156){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	break;
            
            	case 7:
            	        	if (fieldId == (uint)3295747){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	break;
            
            	case 8:
            	if (fieldId == (uint)9731028){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	        	if (fieldId == (uint)11042298){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                			// The explicit name matches the one declared on the ciOWAUrlList
                			// property.
                			return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            			case XmlManagedMsg.AttributeEnum.ListAttribute:
                			return new XmlManagedMsg.ListAttribute("String");
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	        	if (fieldId == (uint)11918568){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	        	if (fieldId == (uint)9143028){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	break;
            
            	case 9:
            	if (fieldId == (uint)1479829){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                			// Unnamed like userAccount's element attribute; the property name
                			// instance becomes the element name.
                			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	        	if (fieldId == (uint)15846559){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	        	if (fieldId == (uint)3883489){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	        	if (fieldId == (uint)570359){
            		switch (attributeName) 
            		{
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                			return new XmlManagedMsg.IMWSDataMember();
            		}
        			
        		}
            	break;
            
        	}
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new objects: Serializable, an XmlRoot
        /// matching the one declared on the class (same name, empty namespace, not nullable), and
        /// IMWSDataContract. Every other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
            	case XmlManagedMsg.AttributeEnum.Serializable:
                	return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                	return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeArchiverProp") { Namespace = "", IsNullable = false };
            	
            }
            // Checked after the switch instead of as a third case; the result is the same, because
            // the switch returns only for its two kinds.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
    	        return new  XmlManagedMsg.IMWSDataContract();
	        }
            // Every other attribute kind returns null.
            return null;
        }}
}
