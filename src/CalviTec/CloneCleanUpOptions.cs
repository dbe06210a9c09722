/*
 * Holds the options of a clone cleanup request as a message that derives from
 * AppDataContract.CSMessageBase and is marked for both XML serialization and data-contract
 * serialization. Each of the sixteen options lives in a private backing field behind a property
 * whose setter also raises a public flag, so callers can tell an assigned value from a default
 * one. A second path reaches the same properties by numeric field id instead of by name:
 * getNameToFieldId turns a name into its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first narrow on the id's last decimal digit and then match the full id.
 * getAllFields, getClassDef and getClassAttribute describe the class and its fields for that
 * generic path, so a field added to the class has to be entered consistently in every one of these
 * methods.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Reflection;

using System.Runtime.Serialization;

/*
Module:            ida_clone_cleanup_options.wsdl 

Summary :          Managed Code Classes for IMWS Service

*/
namespace CalviTec {
    [Serializable, XmlRoot("Ida_CloneCleanUpOptions", Namespace="", IsNullable=false), DataContract]
    public partial class CloneCleanUpOptions : AppDataContract.CSMessageBase
    {


        #region XmlAttribute srcInstance ETRL:Ida_CloneCleanUpOptions:srcInstance
        /// <summary>
        /// Written as an XML attribute of the root element and marked as a data member; the string
        /// passes through unchanged, with no trimming or validation.
        /// </summary>
        [DataMember][XmlAttribute]
        public string srcInstance
        {
            // Returns the stored value whether or not it was ever assigned, so an unset option
            // reads as null; issrcInstanceSet tells an unset option apart from an assigned null.
            get
            {
                return this.srcInstanceField;
            }
            set
            {
                this.srcInstanceField = value;
                // Any assignment marks the option as specified, including null or the value
                // already held; nothing in the class lowers the flag again, short of writing the
                // public field directly.
                this.srcInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reached by getFieldValue and setFieldValue only through the property, so the id-based
        /// path keeps the flag in step too.
        /// </summary>
        private string srcInstanceField;

        /// <summary>
        /// Starts false, so a newly built message reports every option as not set; it has no
        /// DataMember attribute, so a data-contract serializer leaves it out of the message.
        /// </summary>
        public bool srcInstanceFieldSpecified = false;
        /// <summary>
        /// Read-only in effect: the getter mirrors srcInstanceFieldSpecified and the setter
        /// discards whatever is assigned, so writing true or false here changes nothing.
        /// </summary>
        public bool issrcInstanceSet
        {
            get
            {
                return this.srcInstanceFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlElement userPassword ETRL:Ida_CloneCleanUpOptions:userPassword
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because its type is
        /// another data-contract class and not a plain string.
        /// </summary>
        [DataMember][XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                // May return null; getFieldValue hands callers a new empty UserPassword in that
                // case instead.
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                // Assigning null still raises the flag, yet getFieldValue then reports false,
                // because it tests for null before it looks at the flag.
                this.userPasswordFieldSpecified = true;
            }
        }
        
        private CommonDataContract.UserPassword userPasswordField;

        public bool userPasswordFieldSpecified = false;
        /// <summary>
        /// Like the other is...Set properties, it only mirrors the flag; assignments are dropped.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlElement snapMount ETRL:Ida_CloneCleanUpOptions:snapMount
        /// <summary>
        /// The ListAttribute tags the item type for the XmlManagedMsg layer, and getFieldAttribute
        /// returns an equal attribute for AttributeEnum.LIST. A named XmlElement on a list makes
        /// XmlSerializer write each string as its own repeated snapMount element with no wrapping
        /// element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember][XmlElement("snapMount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> snapMount
        {
            get
            {
                // Returns the list itself, not a copy, so adding items changes the message without
                // touching snapMountFieldSpecified; only assigning a list through the setter
                // raises the flag.
                return this.snapMountField;
            }
            set
            {
                // The reference is stored as given, so later changes the caller makes to that list
                // show through here.
                this.snapMountField = value;
                this.snapMountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays null until assigned; nothing in the class creates an empty list up front.
        /// </summary>
        private List<string> snapMountField;

        /// <summary>
        /// Tracks assignment of the list, not whether it has items: assigning an empty list still
        /// sets it to true.
        /// </summary>
        public bool snapMountFieldSpecified = false;
        public bool issnapMountSet
        {
            get
            {
                return this.snapMountFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlAttribute dataDirectory ETRL:Ida_CloneCleanUpOptions:dataDirectory
        /// <summary>
        /// dataDirectory and dataDir are separate options with their own ids and flags; setting one
        /// neither copies to nor checks the other.
        /// </summary>
        [DataMember][XmlAttribute]
        public string dataDirectory
        {
            get
            {
                return this.dataDirectoryField;
            }
            set
            {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }

        private string dataDirectoryField;

        public bool dataDirectoryFieldSpecified = false;
        public bool isdataDirectorySet
        {
            get
            {
                return this.dataDirectoryFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlAttribute dataDir ETRL:Ida_CloneCleanUpOptions:dataDir
        /// <summary>
        /// Stored independently of dataDirectory; both may be set, one, or neither.
        /// </summary>
        [DataMember][XmlAttribute]
        public string dataDir
        {
            get
            {
                return this.dataDirField;
            }
            set
            {
                this.dataDirField = value;
                // Same rule as every option here: the flag goes up on any assignment, null
                // included.
                this.dataDirFieldSpecified = true;
            }
        }

        private string dataDirField;

        public bool dataDirFieldSpecified = false;
        public bool isdataDirSet
        {
            get
            {
                return this.dataDirFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlAttribute destInstance ETRL:Ida_CloneCleanUpOptions:destInstance
        /// <summary>
        /// destInstance and destDb are read and written independently of srcInstance and srcDb;
        /// nothing here compares or copies between the source and destination values.
        /// </summary>
        [DataMember][XmlAttribute]
        public string destInstance
        {
            get
            {
                return this.destInstanceField;
            }
            set
            {
                this.destInstanceField = value;
                this.destInstanceFieldSpecified = true;
            }
        }

        private string destInstanceField;

        public bool destInstanceFieldSpecified = false;
        public bool isdestInstanceSet
        {
            get
            {
                return this.destInstanceFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlAttribute destDb ETRL:Ida_CloneCleanUpOptions:destDb
        /// <summary>
        /// Plain string attribute; an empty string counts as an assigned value and sets the flag.
        /// </summary>
        [DataMember][XmlAttribute]
        public string destDb
        {
            get
            {
                return this.destDbField;
            }
            set
            {
                this.destDbField = value;
                this.destDbFieldSpecified = true;
            }
        }

        private string destDbField;

        public bool destDbFieldSpecified = false;
        public bool isdestDbSet
        {
            get
            {
                return this.destDbFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlAttribute srcDb ETRL:Ida_CloneCleanUpOptions:srcDb
        /// <summary>
        /// Held separately from srcInstance; neither property requires the other to be set.
        /// </summary>
        [DataMember][XmlAttribute]
        public string srcDb
        {
            get
            {
                return this.srcDbField;
            }
            set
            {
                this.srcDbField = value;
                this.srcDbFieldSpecified = true;
            }
        }

        private string srcDbField;

        public bool srcDbFieldSpecified = false;
        public bool issrcDbSet
        {
            get
            {
                return this.srcDbFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlAttribute userName ETRL:Ida_CloneCleanUpOptions:userName
        /// <summary>
        /// Stored as an XML attribute, while userPassword travels as a child element; each has its
        /// own flag.
        /// </summary>
        [DataMember][XmlAttribute]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        private string userNameField;

        public bool userNameFieldSpecified = false;
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlAttribute cloneDir ETRL:Ida_CloneCleanUpOptions:cloneDir
        /// <summary>
        /// Plain string attribute; no path format or existence check happens in this class.
        /// </summary>
        [DataMember][XmlAttribute]
        public string cloneDir
        {
            get
            {
                return this.cloneDirField;
            }
            set
            {
                this.cloneDirField = value;
                this.cloneDirFieldSpecified = true;
            }
        }

        private string cloneDirField;

        public bool cloneDirFieldSpecified = false;
        public bool iscloneDirSet
        {
            get
            {
                return this.cloneDirFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlAttribute binaryLocation ETRL:Ida_CloneCleanUpOptions:binaryLocation
        /// <summary>
        /// Kept exactly as assigned, with no normalization of separators or trailing characters.
        /// </summary>
        [DataMember][XmlAttribute]
        public string binaryLocation
        {
            get
            {
                return this.binaryLocationField;
            }
            set
            {
                this.binaryLocationField = value;
                this.binaryLocationFieldSpecified = true;
            }
        }

        private string binaryLocationField;

        public bool binaryLocationFieldSpecified = false;
        public bool isbinaryLocationSet
        {
            get
            {
                return this.binaryLocationFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlAttribute numSnapMount ETRL:Ida_CloneCleanUpOptions:numSnapMount
        /// <summary>
        /// The only integer option; it defaults to 0, so isnumSnapMountSet is the only way to tell
        /// an unset value from an assigned 0. It is not tied to snapMount: changing either one
        /// leaves the other alone.
        /// </summary>
        [DataMember][XmlAttribute]
        public int numSnapMount
        {
            get
            {
                return this.numSnapMountField;
            }
            set
            {
                this.numSnapMountField = value;
                this.numSnapMountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Being a value type it can never be null, so getFieldValue has no null substitution for
        /// it.
        /// </summary>
        private int numSnapMountField;

        public bool numSnapMountFieldSpecified = false;
        public bool isnumSnapMountSet
        {
            get
            {
                return this.numSnapMountFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlAttribute port ETRL:Ida_CloneCleanUpOptions:port
        /// <summary>
        /// Held as a string, not a number, so no range or format check happens here; a value such
        /// as "abc" is stored as is.
        /// </summary>
        [DataMember][XmlAttribute]
        public string port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        private string portField;

        public bool portFieldSpecified = false;
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlElement runCommand ETRL:Ida_CloneCleanUpOptions:runCommand
        /// <summary>
        /// Handled like snapMount: a list of strings written as repeated runCommand elements,
        /// tagged with ListAttribute("String").
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember][XmlElement("runCommand", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> runCommand
        {
            get
            {
                // Returns the live list; changing its items does not alter
                // runCommandFieldSpecified.
                return this.runCommandField;
            }
            set
            {
                this.runCommandField = value;
                // Assigning the same list again or null still sets the flag.
                this.runCommandFieldSpecified = true;
            }
        }
        
        private List<string> runCommandField;

        public bool runCommandFieldSpecified = false;
        public bool isrunCommandSet
        {
            get
            {
                return this.runCommandFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlAttribute logDir ETRL:Ida_CloneCleanUpOptions:logDir
        /// <summary>
        /// Plain string attribute with its own flag.
        /// </summary>
        [DataMember][XmlAttribute]
        public string logDir
        {
            get
            {
                return this.logDirField;
            }
            set
            {
                this.logDirField = value;
                this.logDirFieldSpecified = true;
            }
        }

        private string logDirField;

        public bool logDirFieldSpecified = false;
        public bool islogDirSet
        {
            get
            {
                return this.logDirFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        #region XmlAttribute stagingPath ETRL:Ida_CloneCleanUpOptions:stagingPath
        /// <summary>
        /// Plain string attribute; it appears last in neither getAllFields nor the id lookups,
        /// where order follows other rules.
        /// </summary>
        [DataMember][XmlAttribute]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }

        private string stagingPathField;

        public bool stagingPathFieldSpecified = false;
        public bool isstagingPathSet
        {
            get
            {
                return this.stagingPathFieldSpecified;
            }
            set
            {
                ;
            }
		}

        #endregion

        // Reflection Accesssors
        #region BlockClassDescriptor
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, the namespace name and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("CloneCleanUpOptions", "CalviTec", 379793879);
        }
        #endregion
        #region BlockGetFieldValue
        /// <summary>
        /// Looks up a field by numeric id, copies its current value into fieldValue and returns
        /// that field's specified flag. For an id it does not know it returns false and leaves
        /// fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(  int fieldId, ref Object fieldValue)
        {
            // Two-level dispatch: the outer switch narrows by the last decimal digit and the inner
            // one matches the full id. For example 14193305 % 10 is 5, so srcInstance is found
            // under case 5 next to dataDir. A negative id gives a negative remainder in C# and
            // reaches the final return false; no id here ends in 7, so there is no case 7.
            switch( fieldId % 10)
            {
                
                case 0:
                    switch(fieldId)
                    {
                        case 12849030:  // userPassword
                            // For a null password the caller still receives a usable empty object,
                            // and the result is false even when null was assigned and the flag is
                            // up.
                            if( this.userPassword == null) { fieldValue = new CommonDataContract.UserPassword(); return false;}
                                fieldValue = this.userPassword; return (this.userPasswordFieldSpecified);

                        case 14439920:  // cloneDir
                                // String options are passed back even when null; the result is
                                // just the flag, so true with a null value means null was
                                // assigned.
                                fieldValue = this.cloneDir; return (this.cloneDirFieldSpecified);

                        break;
                    }
                    break;
                
                case 1:
                    switch(fieldId)
                    {
                        case 4958831:  // snapMount
                            // Same substitution as for userPassword: a null list yields a new
                            // empty List<String> and false.
                            if( this.snapMount == null) { fieldValue = new System.Collections.Generic.List<String>(); return false;}
                                fieldValue = this.snapMount; return (this.snapMountFieldSpecified);

                        break;
                    }
                    break;
                
                case 2:
                    switch(fieldId)
                    {
                        case 6940352:  // destDb
                                fieldValue = this.destDb; return (this.destDbFieldSpecified);

                        break;
                    }
                    break;
                
                case 3:
                    switch(fieldId)
                    {
                        case 3446913:  // port
                                fieldValue = this.port; return (this.portFieldSpecified);

                        break;
                    }
                    break;
                
                case 4:
                    switch(fieldId)
                    {
                        case 1768694:  // userName
                                // Returns the attribute value and its flag, with no null
                                // substitution.
                                fieldValue = this.userName; return (this.userNameFieldSpecified);

                        break;
                    }
                    break;
                
                case 5:
                    switch(fieldId)
                    {
                        case 14193305:  // srcInstance
                                fieldValue = this.srcInstance; return (this.srcInstanceFieldSpecified);

                        case 328835:  // dataDir
                                fieldValue = this.dataDir; return (this.dataDirFieldSpecified);

                        break;
                    }
                    break;
                
                case 6:
                    switch(fieldId)
                    {
                        case 14188246:  // binaryLocation
                                fieldValue = this.binaryLocation; return (this.binaryLocationFieldSpecified);

                        case 10148416:  // runCommand
                            // Handled exactly like snapMount, so callers never receive a null list
                            // from this method.
                            if( this.runCommand == null) { fieldValue = new System.Collections.Generic.List<String>(); return false;}
                                fieldValue = this.runCommand; return (this.runCommandFieldSpecified);

                        break;
                    }
                    break;
                
                case 8:
                    switch(fieldId)
                    {
                        case 9035138:  // srcDb
                                fieldValue = this.srcDb; return (this.srcDbFieldSpecified);

                        case 8346368:  // stagingPath
                                fieldValue = this.stagingPath; return (this.stagingPathFieldSpecified);

                        break;
                    }
                    break;
                
                case 9:
                    switch(fieldId)
                    {
                        case 347619:  // dataDirectory
                                fieldValue = this.dataDirectory; return (this.dataDirectoryFieldSpecified);

                        case 9450839:  // destInstance
                                fieldValue = this.destInstance; return (this.destInstanceFieldSpecified);

                        case 14529929:  // numSnapMount
                                // The int is boxed into fieldValue; if the option was never set,
                                // the caller gets 0 and false.
                                fieldValue = this.numSnapMount; return (this.numSnapMountFieldSpecified);

                        case 9925289:  // logDir
                                fieldValue = this.logDir; return (this.logDirFieldSpecified);

                        break;
                    }
                    break;
            }
        // Reached for any id without a matching case, e.g. the 0 that getNameToFieldId returns for
        // an unknown name.
        return false;
        }
        #endregion
        #region BlockSetFieldValue
        /// <summary>
        /// Assigns through the public property, so each successful call also raises that option's
        /// specified flag. Unknown ids are ignored, with no error and no change.
        /// </summary>
        public override void setFieldValue(  int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                
                case 0:
                    switch(fieldId)
                    {
                        case 12849030:  // userPassword
                                           // A direct cast: an object of another type throws
                                           // InvalidCastException, while null passes, stores null
                                           // and raises the flag.
                                           this.userPassword = (CommonDataContract.UserPassword) fieldValue;return;
                        case 14439920:  // cloneDir
                                           this.cloneDir = (string) fieldValue;return;
                        break;
                    }
                    break;
                
                case 1:
                    switch(fieldId)
                    {
                        case 4958831:  // snapMount
                                               // Stored by reference, not copied; any collection
                                               // that is not a List<String> fails the cast.
                                               this.snapMount = (System.Collections.Generic.List<String>) fieldValue; return;
                        break;
                    }
                    break;
                
                case 2:
                    switch(fieldId)
                    {
                        case 6940352:  // destDb
                                           this.destDb = (string) fieldValue;return;
                        break;
                    }
                    break;
                
                case 3:
                    switch(fieldId)
                    {
                        case 3446913:  // port
                                           this.port = (string) fieldValue;return;
                        break;
                    }
                    break;
                
                case 4:
                    switch(fieldId)
                    {
                        case 1768694:  // userName
                                           this.userName = (string) fieldValue;return;
                        break;
                    }
                    break;
                
                case 5:
                    switch(fieldId)
                    {
                        case 14193305:  // srcInstance
                                           this.srcInstance = (string) fieldValue;return;
                        case 328835:  // dataDir
                                           this.dataDir = (string) fieldValue;return;
                        break;
                    }
                    break;
                
                case 6:
                    switch(fieldId)
                    {
                        case 14188246:  // binaryLocation
                                           this.binaryLocation = (string) fieldValue;return;
                        case 10148416:  // runCommand
                                               // Same handling as snapMount: the caller's list
                                               // becomes the message's list.
                                               this.runCommand = (System.Collections.Generic.List<String>) fieldValue; return;
                        break;
                    }
                    break;
                
                case 8:
                    switch(fieldId)
                    {
                        case 9035138:  // srcDb
                                           this.srcDb = (string) fieldValue;return;
                        case 8346368:  // stagingPath
                                           this.stagingPath = (string) fieldValue;return;
                        break;
                    }
                    break;
                
                case 9:
                    switch(fieldId)
                    {
                        case 347619:  // dataDirectory
                                           this.dataDirectory = (string) fieldValue;return;
                        case 9450839:  // destInstance
                                           this.destInstance = (string) fieldValue;return;
                        case 14529929:  // numSnapMount
                                           // Unboxing needs a boxed int: null throws
                                           // NullReferenceException, and a boxed long or a string
                                           // throws InvalidCastException.
                                           this.numSnapMount = (int) fieldValue;return;
                        case 9925289:  // logDir
                                           this.logDir = (string) fieldValue;return;
                        break;
                    }
                    break;
            }

            // Every unknown id ends here with the message unchanged.
            return;
        }
        #endregion
        #region BlockGetElementInstance
        /// <summary>
        /// The switch has no cases, so every id, including those of userPassword, snapMount and
        /// runCommand, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }
        #endregion
        #region BlockGetNameToFieldId
        /// <summary>
        /// Maps an exact, case-sensitive property name to the id the other lookup methods use;
        /// "SrcInstance" or "srcinstance" do not match. Each id returned here must equal the one
        /// used in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName)
            {   
                case "srcInstance":
                    return 14193305;
                case "userPassword":
                    return 12849030;
                case "snapMount":
                    return 4958831;
                case "dataDirectory":
                    return 347619;
                case "dataDir":
                    return 328835;
                case "destInstance":
                    return 9450839;
                case "destDb":
                    return 6940352;
                case "srcDb":
                    return 9035138;
                case "userName":
                    return 1768694;
                case "cloneDir":
                    return 14439920;
                case "binaryLocation":
                    return 14188246;
                case "numSnapMount":
                    return 14529929;
                case "port":
                    return 3446913;
                case "runCommand":
                    return 10148416;
                case "logDir":
                    return 9925289;
                case "stagingPath":
                    return 8346368;
            }
            // 0 stands for an unknown name; no field uses 0, and 0 % 10 lands in case 0 where no
            // inner case matches, so lookups with it return false or null or do nothing.
            return 0;
        }
        #endregion
        #region BlockGetFieldDef
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id, or null for an unknown
        /// id. The fourth argument is true only for the two List&lt;string&gt; fields, snapMount
        /// and runCommand; all others pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10)
            {
                
                case 0:
                    switch(fieldId)
                    {
                        case 12849030:  // userPassword
                            // userPassword is the only SCLASS field, matching its class type
                            // rather than a string.
                            return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.SCLASS, (uint) 12849030, false, false);
                        case 14439920:  // cloneDir
                            return new XmlManagedMsg.Fdef("cloneDir", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 14439920, false, false);
                        break;
                    }
                break;

                case 1:
                    switch(fieldId)
                    {
                        case 4958831:  // snapMount
                            // A list of strings is described by its item kind, XSTRING, with the
                            // fourth argument set to true.
                            return new XmlManagedMsg.Fdef("snapMount", XmlManagedMsg.PrimitiveType.XSTRING,(uint) 4958831, true, false);
                        break;
                    }
                break;

                case 2:
                    switch(fieldId)
                    {
                        case 6940352:  // destDb
                            return new XmlManagedMsg.Fdef("destDb", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 6940352, false, false);
                        break;
                    }
                break;

                case 3:
                    switch(fieldId)
                    {
                        case 3446913:  // port
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 3446913, false, false);
                        break;
                    }
                break;

                case 4:
                    switch(fieldId)
                    {
                        case 1768694:  // userName
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 1768694, false, false);
                        break;
                    }
                break;

                case 5:
                    switch(fieldId)
                    {
                        case 14193305:  // srcInstance
                            return new XmlManagedMsg.Fdef("srcInstance", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 14193305, false, false);
                        case 328835:  // dataDir
                            return new XmlManagedMsg.Fdef("dataDir", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 328835, false, false);
                        break;
                    }
                break;

                case 6:
                    switch(fieldId)
                    {
                        case 14188246:  // binaryLocation
                            return new XmlManagedMsg.Fdef("binaryLocation", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 14188246, false, false);
                        case 10148416:  // runCommand
                            return new XmlManagedMsg.Fdef("runCommand", XmlManagedMsg.PrimitiveType.XSTRING,(uint) 10148416, true, false);
                        break;
                    }
                break;

                case 8:
                    switch(fieldId)
                    {
                        case 9035138:  // srcDb
                            return new XmlManagedMsg.Fdef("srcDb", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 9035138, false, false);
                        case 8346368:  // stagingPath
                            return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 8346368, false, false);
                        break;
                    }
                break;

                case 9:
                    switch(fieldId)
                    {
                        case 347619:  // dataDirectory
                            return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 347619, false, false);
                        case 9450839:  // destInstance
                            return new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 9450839, false, false);
                        case 14529929:  // numSnapMount
                            // numSnapMount is the only XINT field; every other scalar option is
                            // XSTRING.
                            return new XmlManagedMsg.Fdef("numSnapMount", XmlManagedMsg.PrimitiveType.XINT, (uint) 14529929, false, false);
                        case 9925289:  // logDir
                            return new XmlManagedMsg.Fdef("logDir", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 9925289, false, false);
                        break;
                    }
                break;
            }
            // Reached for an unknown id, such as 0 or a negative number.
            return null;
        }
        #endregion
        #region BlockGetAllFields
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds sixteen
        /// definitions, one per property, with the same arguments getFieldDef gives for each id;
        /// the thirteen attribute-mapped options come first and the three element-mapped ones,
        /// userPassword, snapMount and runCommand, last, an order unlike the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lFdef = new List<XmlManagedMsg.Fdef>();
            lFdef.Add( new XmlManagedMsg.Fdef("srcInstance", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 14193305, false, false));
            lFdef.Add( new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 347619, false, false));
            lFdef.Add( new XmlManagedMsg.Fdef("dataDir", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 328835, false, false));
            lFdef.Add( new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 9450839, false, false));
            lFdef.Add( new XmlManagedMsg.Fdef("destDb", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 6940352, false, false));
            lFdef.Add( new XmlManagedMsg.Fdef("srcDb", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 9035138, false, false));
            lFdef.Add( new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 1768694, false, false));
            lFdef.Add( new XmlManagedMsg.Fdef("cloneDir", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 14439920, false, false));
            lFdef.Add( new XmlManagedMsg.Fdef("binaryLocation", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 14188246, false, false));
            lFdef.Add( new XmlManagedMsg.Fdef("numSnapMount", XmlManagedMsg.PrimitiveType.XINT, (uint) 14529929, false, false));
            lFdef.Add( new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 3446913, false, false));
            lFdef.Add( new XmlManagedMsg.Fdef("logDir", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 9925289, false, false));
            lFdef.Add( new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 8346368, false, false));
            // From here on the element-mapped fields follow the attribute-mapped ones.
            lFdef.Add( new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.SCLASS, (uint) 12849030, false, false));
            lFdef.Add( new XmlManagedMsg.Fdef("snapMount", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 4958831, true, false));
            lFdef.Add( new XmlManagedMsg.Fdef("runCommand", XmlManagedMsg.PrimitiveType.XSTRING, (uint) 10148416, true, false));
            return lFdef;
        }
        #endregion
        #region BlockGetFieldAttribute
        /// <summary>
        /// Rebuilds, as new instances, the serialization attributes declared on the property with
        /// the given id, one per requested kind. Asking for a kind the property lacks, such as
        /// XMLATTRIBUTE on snapMount or LIST on port, breaks out of the inner switch and returns
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch( fieldId)
                    {
                        case 12849030:  // userPassword
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Mirrors the property's XmlElement, with no explicit name, so
                                    // the element name defaults to the property name; the list
                                    // fields pass their names explicitly.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    // DATAMEMBER yields XmlManagedMsg.IMWSDataMember, not the
                                    // System.Runtime.Serialization DataMemberAttribute that
                                    // decorates the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14439920:  // cloneDir
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 1:
                    switch( fieldId)
                    {
                        case 4958831:  // snapMount
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("snapMount"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // Carries the same "String" argument as the ListAttribute on
                                    // the property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 2:
                    switch( fieldId)
                    {
                        case 6940352:  // destDb
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 3:
                    switch( fieldId)
                    {
                        case 3446913:  // port
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 4:
                    switch( fieldId)
                    {
                        case 1768694:  // userName
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 5:
                    switch( fieldId)
                    {
                        case 14193305:  // srcInstance
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // dataDir shares bucket 5 with srcInstance, since 328835 % 10 is 5.
                        case 328835:  // dataDir
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 6:
                    switch( fieldId)
                    {
                        case 14188246:  // binaryLocation
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10148416:  // runCommand
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Names the element explicitly, as the runCommand property
                                    // does.
                                    return new System.Xml.Serialization.XmlElementAttribute("runCommand"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 8:
                    switch( fieldId)
                    {
                        case 9035138:  // srcDb
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8346368:  // stagingPath
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 9:
                    switch( fieldId)
                    {
                        case 347619:  // dataDirectory
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9450839:  // destInstance
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14529929:  // numSnapMount
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    // numSnapMount maps to an attribute like the string options;
                                    // its integer kind shows only in getFieldDef.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9925289:  // logDir
                       
                            switch( attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for an unknown id or for an attribute kind the field does not carry.
            return null;
        }
        #endregion
        #region BlockGetClassAttribute
        /// <summary>
        /// Returns new copies of the three class-level attributes: SerializableAttribute, an
        /// XmlRootAttribute with the root name, an empty namespace and IsNullable false, and
        /// IMWSDataContract in place of DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloneCleanUpOptions"){Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
        #endregion
    }

}
