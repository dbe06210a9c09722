/*
 * Holds the restore options for a replication group as one serializable message, with thirteen
 * settings. Each setting is a private field paired with a public "Specified" flag, and the
 * property setter raises that flag, so "never set" can be told apart from "set to the default".
 * Generic code reaches the settings by integer field id instead of by name. getNameToFieldId turns
 * a name into an id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute each branch first on the id's last digit and then on the exact id. Disabling
 * warning 1591 turns off the compiler's warning for public members that have no XML doc comment.
 */
#pragma warning disable 1591

namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The three class attributes here are the ones getClassAttribute rebuilds at runtime, so a
    /// change to the root element name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ReplicationGroupRestoreOptions: CSMessageBase
    {
        /// <summary>
        /// Stays null until the preScript setter or setFieldValue assigns it. getFieldValue then
        /// hands out a new empty list in its place and never exposes the null.
        /// </summary>
        private System.Collections.Generic.List<VMScript> preScriptField;
        
        /// <summary>
        /// Set to true by the matching property setter and never set back to false by anything in
        /// this class. It is public, so outside code can raise or clear it without touching the
        /// value. getFieldValue returns it as its result, and ispreScriptSet reads it.
        /// </summary>
        public bool preScriptFieldSpecified;
        
        private System.Collections.Generic.List<VMScript> postScriptField;
        
        public bool postScriptFieldSpecified;
        
        /// <summary>
        /// A ListVMScript object, which is a different type from the List&lt;VMScript&gt; in
        /// preScriptField. getElementInstance has no branch for it, so generic list handling does
        /// not create its elements here.
        /// </summary>
        private ListVMScript listPreScriptField;
        
        public bool listPreScriptFieldSpecified;
        
        private ListVMScript listPostScriptField;
        
        public bool listPostScriptFieldSpecified;
        
        private System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> nicsField;
        
        public bool nicsFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until it is assigned. Only storageTypeFieldSpecified shows
        /// whether that zero value was chosen on purpose.
        /// </summary>
        private AppDataContract.CRRStorageType storageTypeField;
        
        public bool storageTypeFieldSpecified;
        
        private System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptionsField;
        
        public bool vmIPAddressOptionsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null with a new VMDependencyOrder and
        /// reports false.
        /// </summary>
        private VMDependencyOrder vmDependencyOrderField;
        
        public bool vmDependencyOrderFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned, so delayFieldSpecified is the only way to tell an explicit 0
        /// from an unset value.
        /// </summary>
        private int delayField;
        
        public bool delayFieldSpecified;
        
        private bool retainAppGatewayUntilRunbookDeletionField;
        
        public bool retainAppGatewayUntilRunbookDeletionFieldSpecified;
        
        private bool powerOffDestinationVMPostRecoveryAndValidationField;
        
        public bool powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
        
        private bool continueOnFailureField;
        
        public bool continueOnFailureFieldSpecified;
        
        /// <summary>
        /// Starts as true while its flag starts as false. A new instance therefore gives true from
        /// getFieldValue for this field, but the call returns false, meaning not specified.
        /// </summary>
        private bool useAutoScaleField = true;
        
        public bool useAutoScaleFieldSpecified;
        
        /// <summary>
        /// The setter stores the reference it is given as it is and raises the flag even when that
        /// reference is null. The XmlElement name and the ListAttribute type string match what
        /// getFieldAttribute returns only for the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMScript")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VMScript> preScript
        {
            get
            {
                return this.preScriptField;
            }
            set
            {
                this.preScriptField = value;
                this.preScriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag. The setter is empty, so an assignment to this property has
        /// no effect; the flag changes only through the preScript setter or by writing the public
        /// field.
        /// </summary>
        public bool ispreScriptSet
        {
            get
            {
                return this.preScriptFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("postScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMScript")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VMScript> postScript
        {
            get
            {
                return this.postScriptField;
            }
            set
            {
                this.postScriptField = value;
                this.postScriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with ispreScriptSet, an assignment here is discarded.
        /// </summary>
        public bool ispostScriptSet
        {
            get
            {
                return this.postScriptFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XmlElementAttribute built without a name makes XmlSerializer name the element after
        /// the member, listPreScript. The same unnamed form is rebuilt in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ListVMScript listPreScript
        {
            get
            {
                return this.listPreScriptField;
            }
            set
            {
                this.listPreScriptField = value;
                this.listPreScriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignment, so the value reported here can only come from
        /// listPreScriptFieldSpecified.
        /// </summary>
        public bool islistPreScriptSet
        {
            get
            {
                return this.listPreScriptFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ListVMScript listPostScript
        {
            get
            {
                return this.listPostScriptField;
            }
            set
            {
                this.listPostScriptField = value;
                this.listPostScriptFieldSpecified = true;
            }
        }
        
        public bool islistPostScriptSet
        {
            get
            {
                return this.listPostScriptFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the NIC settings as a generic list. It is one of the four lists that
        /// getElementInstance can create elements for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMWAdvancedRestoreOptionsNic")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, because XmlAttribute marks
        /// it. It is the only enum among the settings, and getFieldDef gives it PtEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.CRRStorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the per-VM IP address options. Its id, 1306056, ends in 6, so every id switch
        /// finds it in the same branch as continueOnFailure and
        /// retainAppGatewayUntilRunbookDeletion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMIPAddressOptions")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptions
        {
            get
            {
                return this.vmIPAddressOptionsField;
            }
            set
            {
                this.vmIPAddressOptionsField = value;
                this.vmIPAddressOptionsFieldSpecified = true;
            }
        }
        
        public bool isvmIPAddressOptionsSet
        {
            get
            {
                return this.vmIPAddressOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VMDependencyOrder vmDependencyOrder
        {
            get
            {
                return this.vmDependencyOrderField;
            }
            set
            {
                this.vmDependencyOrderField = value;
                this.vmDependencyOrderFieldSpecified = true;
            }
        }
        
        public bool isvmDependencyOrderSet
        {
            get
            {
                return this.vmDependencyOrderFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int delay
        {
            get
            {
                return this.delayField;
            }
            set
            {
                this.delayField = value;
                this.delayFieldSpecified = true;
            }
        }
        
        public bool isdelaySet
        {
            get
            {
                return this.delayFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool retainAppGatewayUntilRunbookDeletion
        {
            get
            {
                return this.retainAppGatewayUntilRunbookDeletionField;
            }
            set
            {
                this.retainAppGatewayUntilRunbookDeletionField = value;
                this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
            }
        }
        
        public bool isretainAppGatewayUntilRunbookDeletionSet
        {
            get
            {
                return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool powerOffDestinationVMPostRecoveryAndValidation
        {
            get
            {
                return this.powerOffDestinationVMPostRecoveryAndValidationField;
            }
            set
            {
                this.powerOffDestinationVMPostRecoveryAndValidationField = value;
                this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = true;
            }
        }
        
        public bool ispowerOffDestinationVMPostRecoveryAndValidationSet
        {
            get
            {
                return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool continueOnFailure
        {
            get
            {
                return this.continueOnFailureField;
            }
            set
            {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        
        public bool iscontinueOnFailureSet
        {
            get
            {
                return this.continueOnFailureFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useAutoScale
        {
            get
            {
                return this.useAutoScaleField;
            }
            set
            {
                this.useAutoScaleField = value;
                this.useAutoScaleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, the same as every other "is...Set" property in
        /// this class.
        /// </summary>
        public bool isuseAutoScaleSet
        {
            get
            {
                return this.useAutoScaleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. The number is passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("ReplicationGroupRestoreOptions", "ValroRen",212576579);
        }

        /// <summary>
        /// Copies one setting into fieldValue and returns its flag. For example, 5679438 % 10 is 8,
        /// so it enters case 8 and then matches preScript. For list and object settings that are
        /// still null, it writes a new empty instance and returns false instead.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. The inner switch must still match the full
            // id, so an id with the right last digit but wrong number falls to the final return
            // false.
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 11342612:
                            // Value-type settings are copied out whether or not they were ever
                            // set. The returned flag is what marks the value as meaningful.
                            fieldValue= useAutoScale;
                            return useAutoScaleFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 3381099:
                            // This keeps fieldValue from being null for the caller. It also
                            // returns false even if the flag had been raised by assigning null, so
                            // a null setting always reads as unspecified.
                            if (nics == null)
                            {
                                fieldValue= new System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>();
                                return false;
                            }
                            fieldValue= nics;
                            return nicsFieldSpecified;
                        case 2178249:
                            // Same null handling as nics, but the placeholder is an empty
                            // ListVMScript.
                            if (listPostScript == null)
                            {
                                fieldValue= new ListVMScript();
                                return false;
                            }
                            fieldValue= listPostScript;
                            return listPostScriptFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 15723088:
                            if (listPreScript == null)
                            {
                                fieldValue= new ListVMScript();
                                return false;
                            }
                            fieldValue= listPreScript;
                            return listPreScriptFieldSpecified;
                        case 5679438:
                            if (preScript == null)
                            {
                                fieldValue= new System.Collections.Generic.List<VMScript>();
                                return false;
                            }
                            fieldValue= preScript;
                            return preScriptFieldSpecified;
                        case 6397708:
                            // vmDependencyOrder is not a list, yet it gets the same treatment: a
                            // new empty VMDependencyOrder and a result of false when it is null.
                            if (vmDependencyOrder == null)
                            {
                                fieldValue= new VMDependencyOrder();
                                return false;
                            }
                            fieldValue= vmDependencyOrder;
                            return vmDependencyOrderFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case 11309141:
                            // The enum is boxed into fieldValue as is. The zero value comes back
                            // with false if storageType was never assigned.
                            fieldValue= storageType;
                            return storageTypeFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 9592203:
                            if (postScript == null)
                            {
                                fieldValue= new System.Collections.Generic.List<VMScript>();
                                return false;
                            }
                            fieldValue= postScript;
                            return postScriptFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        // Three settings share last digit 6. Only the exact inner match decides
                        // which one is returned.
                        case 1306056:
                            if (vmIPAddressOptions == null)
                            {
                                fieldValue= new System.Collections.Generic.List<VMIPAddressOptions>();
                                return false;
                            }
                            fieldValue= vmIPAddressOptions;
                            return vmIPAddressOptionsFieldSpecified;
                        case 10318276:
                            fieldValue= continueOnFailure;
                            return continueOnFailureFieldSpecified;
                        case 12522636:
                            fieldValue= retainAppGatewayUntilRunbookDeletion;
                            return retainAppGatewayUntilRunbookDeletionFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 11581827:
                            fieldValue= delay;
                            return delayFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 14202464:
                            fieldValue= powerOffDestinationVMPostRecoveryAndValidation;
                            return powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
                    }
                    break;
                }
            }
            // An id with no matching case leaves fieldValue exactly as the caller passed it and
            // returns false. That includes 0, which getNameToFieldId returns for an unknown name:
            // 0 % 10 is 0, and there is no case 0.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the fields. Each successful call
        /// therefore raises that setting's Specified flag, just like a direct property assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit-then-id routing as getFieldValue. An id with no match is ignored
            // without any error, and nothing changes.
            switch(fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 2178249:
                            // A null fieldValue casts to a null reference without error, and the
                            // setter still raises the flag. A later getFieldValue then reports
                            // false because the value is null.
                            listPostScript= (ListVMScript) fieldValue;
                            break;
                        case 3381099:
                            // A value whose runtime type is not this exact List type makes the
                            // cast throw InvalidCastException before the property is touched.
                            nics= (System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>) fieldValue;
                            break;
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 15723088:
                            listPreScript= (ListVMScript) fieldValue;
                            break;
                        case 5679438:
                            preScript= (System.Collections.Generic.List<VMScript>) fieldValue;
                            break;
                        case 6397708:
                            vmDependencyOrder= (VMDependencyOrder) fieldValue;
                            break;
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 9592203:
                            postScript= (System.Collections.Generic.List<VMScript>) fieldValue;
                            break;
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case 11309141:
                            // Unboxing a null fieldValue into the enum throws. A boxed value of an
                            // unrelated type fails the cast as well.
                            storageType= (AppDataContract.CRRStorageType)fieldValue;
                            break;
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 11342612:
                            // The boolean and int settings unbox fieldValue. A null throws
                            // NullReferenceException, and a boxed value of another type, such as
                            // an int given for a bool, throws InvalidCastException. In both cases
                            // the field and its flag stay as they were.
                            useAutoScale= (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 1306056:
                            vmIPAddressOptions= (System.Collections.Generic.List<VMIPAddressOptions>) fieldValue;
                            break;
                        case 10318276:
                            continueOnFailure= (System.Boolean)fieldValue;
                            break;
                        case 12522636:
                            retainAppGatewayUntilRunbookDeletion= (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 11581827:
                            // delay requires a boxed Int32. A boxed long or short will not unbox
                            // to int here, even if its value would fit.
                            delay= (System.Int32)fieldValue;
                            break;
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 14202464:
                            powerOffDestinationVMPostRecoveryAndValidation= (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Gives a new, empty element for the four settings typed as List&lt;T&gt;, so generic code
        /// can fill a list one item at a time. Every other id, including the ListVMScript settings
        /// and vmDependencyOrder, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 9:
                {
                    switch(fieldId)
                    {
                        case 3381099:
                            return new VMWAdvancedRestoreOptionsNic();
                    }
                    break;
                }
            case 8:
                {
                    switch(fieldId)
                    {
                        case 5679438:
                            // preScript and postScript both produce VMScript, under different ids
                            // in different digit branches (8 and 3).
                            return new VMScript();
                    }
                    break;
                }
            case 3:
                {
                    switch(fieldId)
                    {
                        case 9592203:
                            return new VMScript();
                    }
                    break;
                }
            case 6:
                {
                    switch(fieldId)
                    {
                        case 1306056:
                            return new VMIPAddressOptions();
                    }
                    break;
                }
            }

            return null;
        }


        /// <summary>
        /// Turns a setting's name into the id used by the other methods. The match is exact and
        /// case-sensitive. A null or unknown name reaches default and gives 0, which every id-based
        /// method here treats as no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "preScript":
                    return  5679438;
                case "postScript":
                    return  9592203;
                case "listPreScript":
                    return  15723088;
                case "listPostScript":
                    return  2178249;
                case "nics":
                    return  3381099;
                case "storageType":
                    return  11309141;
                case "vmIPAddressOptions":
                    return  1306056;
                case "vmDependencyOrder":
                    return  6397708;
                case "delay":
                    return  11581827;
                case "retainAppGatewayUntilRunbookDeletion":
                    return  12522636;
                case "powerOffDestinationVMPostRecoveryAndValidation":
                    return  14202464;
                case "continueOnFailure":
                    return  10318276;
                case "useAutoScale":
                    return  11342612;
                default:
                    return   0;
            }
        }

        /// <summary>
        /// Describes one setting by name, primitive kind and id. The fourth argument is true for
        /// exactly the four List&lt;T&gt; settings, and the fifth is true only for the enum
        /// storageType. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 11342612:
                            return new XmlManagedMsg.Fdef("useAutoScale",XmlManagedMsg.PrimitiveType.PtBool, 11342612, false,false);
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 3381099:
                            // nics is PtObject with the fourth argument true, which matches its
                            // being one of the lists getElementInstance can fill.
                            return new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.PtObject, 3381099, true,false);
                        case 2178249:
                            return new XmlManagedMsg.Fdef("listPostScript",XmlManagedMsg.PrimitiveType.PtObject, 2178249, false,false);
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 15723088:
                            return new XmlManagedMsg.Fdef("listPreScript",XmlManagedMsg.PrimitiveType.PtObject, 15723088, false,false);
                        case 5679438:
                            return new XmlManagedMsg.Fdef("preScript",XmlManagedMsg.PrimitiveType.PtObject, 5679438, true,false);
                        case 6397708:
                            return new XmlManagedMsg.Fdef("vmDependencyOrder",XmlManagedMsg.PrimitiveType.PtObject, 6397708, false,false);
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case 11309141:
                            // The only description with the fifth argument set to true, paired
                            // with PtEnum.
                            return new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.PtEnum, 11309141, false,true);
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 9592203:
                            return new XmlManagedMsg.Fdef("postScript",XmlManagedMsg.PrimitiveType.PtObject, 9592203, true,false);
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 1306056:
                            return new XmlManagedMsg.Fdef("vmIPAddressOptions",XmlManagedMsg.PrimitiveType.PtObject, 1306056, true,false);
                        case 10318276:
                            return new XmlManagedMsg.Fdef("continueOnFailure",XmlManagedMsg.PrimitiveType.PtBool, 10318276, false,false);
                        case 12522636:
                            return new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion",XmlManagedMsg.PrimitiveType.PtBool, 12522636, false,false);
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 11581827:
                            return new XmlManagedMsg.Fdef("delay",XmlManagedMsg.PrimitiveType.PtInt32, 11581827, false,false);
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 14202464:
                            return new XmlManagedMsg.Fdef("powerOffDestinationVMPostRecoveryAndValidation",XmlManagedMsg.PrimitiveType.PtBool, 14202464, false,false);
                    }
                    break;
                }
            }
            // An id that passed no inner case, or whose last digit is 0 or 5, ends here with null.
            return null;
        }

        /// <summary>
        /// Builds a new list of all thirteen descriptions on every call, so callers can change the
        /// result without affecting later calls. The order is the one written here, which matches
        /// neither the declaration order nor the id switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                                    new XmlManagedMsg.Fdef("delay",XmlManagedMsg.PrimitiveType.PtInt32, 11581827, false,false),
                                    new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion",XmlManagedMsg.PrimitiveType.PtBool, 12522636, false,false),
                                    new XmlManagedMsg.Fdef("powerOffDestinationVMPostRecoveryAndValidation",XmlManagedMsg.PrimitiveType.PtBool, 14202464, false,false),
                                    new XmlManagedMsg.Fdef("continueOnFailure",XmlManagedMsg.PrimitiveType.PtBool, 10318276, false,false),
                                    new XmlManagedMsg.Fdef("useAutoScale",XmlManagedMsg.PrimitiveType.PtBool, 11342612, false,false),
                                    new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.PtEnum, 11309141, false,true),
                                    new XmlManagedMsg.Fdef("listPostScript",XmlManagedMsg.PrimitiveType.PtObject, 2178249, false,false),
                                    new XmlManagedMsg.Fdef("vmDependencyOrder",XmlManagedMsg.PrimitiveType.PtObject, 6397708, false,false),
                                    new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.PtObject, 3381099, true,false),
                                    new XmlManagedMsg.Fdef("preScript",XmlManagedMsg.PrimitiveType.PtObject, 5679438, true,false),
                                    new XmlManagedMsg.Fdef("postScript",XmlManagedMsg.PrimitiveType.PtObject, 9592203, true,false),
                                    new XmlManagedMsg.Fdef("vmIPAddressOptions",XmlManagedMsg.PrimitiveType.PtObject, 1306056, true,false),
                                    new XmlManagedMsg.Fdef("listPreScript",XmlManagedMsg.PrimitiveType.PtObject, 15723088, false,false),		
            };
        }

        /// <summary>
        /// Rebuilds, at runtime, the attribute of the requested kind for one setting.
        /// IMWSDataMember is available for all thirteen. XmlAttribute is available only for the six
        /// settings serialized as attributes, XmlElement for the other seven, and ListAttribute for
        /// the four List&lt;T&gt; settings. Any other pairing, such as asking storageType for
        /// XmlElement, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)	
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 11342612:
                            // If the requested kind is not listed, the inner break and then the
                            // outer break lead to the final return null.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 3381099:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The rebuilt XmlElement keeps the explicit name "nics" and
                                    // the unqualified form, matching the attribute on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("nics") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This type-name string differs from the one on the nics
                                    // property, which says
                                    // "ValroRen.VMWAdvancedRestoreOptionsNic". Whoever
                                    // reads the attribute gets the string given here.
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMWAdvancedRestoreOptionsNic");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2178249:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Built with no name, like the declaration on listPostScript,
                                    // so the element takes the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 15723088:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5679438:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("preScript") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The ListAttribute is rebuilt from the type-name string
                                    // written here.
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMScript");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6397708:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case 11309141:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 9592203:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("postScript") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMScript");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 1306056:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Of the three settings ending in 6, only vmIPAddressOptions
                                    // is an element with a ListAttribute. The other two are XML
                                    // attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMIPAddressOptions");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10318276:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12522636:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 11581827:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // delay answers only XmlAttribute and IMWSDataMember. It has
                                    // no list or element form.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 14202464:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }
            }
            // Reached when the id is unknown or the requested attribute kind does not apply to
            // that setting.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Serializable, XmlRoot (with an empty
        /// namespace and IsNullable false) and IMWSDataContract are supported, and any other kind
        /// gives null. A new attribute object is made on every call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)	
        {
            switch(attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupRestoreOptions"){ Namespace="", IsNullable= false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
