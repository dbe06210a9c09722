/*
 * Carries seven option values for a client installer (job priority, job queue, whether to create
 * that queue, subsystem description, data folder, run priority and a user profile) as a message
 * that XML serializers, data-contract serializers and the field-id reflection layer inherited from
 * CSMessageBase can all read and write. Each property setter stores the value and raises a
 * matching public Specified flag, so callers can tell an assigned value from one that is only the
 * initializer default. The overrides map each field name to a numeric id and, given that id,
 * return the field's value, definition or serialization attributes. getNameToFieldId turns a name
 * into an id, and every id-based method first switches on fieldId % 10 before comparing the full
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// XmlRoot names the element App_IBMiClientInstallerOptions with an empty namespace.
    /// getClassAttribute returns new instances of these same three attributes, so a change here
    /// must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_IBMiClientInstallerOptions", Namespace="", IsNullable=false)]
    [DataContract()]
    public class IBMiClientInstallerOptions : CSMessageBase
    {
        /// <summary>
        /// Initializer defaults for the options. A newly constructed instance reads these values,
        /// yet every Specified flag starts false, so getFieldValue reports them as not set.
        /// DataContractSerializer creates instances without running field initializers, so objects
        /// it deserializes do not get these defaults for members absent from the data.
        /// </summary>
        private int jobProirityField = 5;
        private string jobQueueField = "QSYS/QPWFSERVER";
        /// <summary>
        /// Specified flags are public fields. The property setters set them to true, nothing in
        /// this class resets them, and outside code may write them directly; the matching is*Set
        /// properties only read them.
        /// </summary>
        public bool jobProirityFieldSpecified;
        public bool jobQueueFieldSpecified;
        private bool createJobQueueField=false;
        public bool createJobQueueFieldSpecified;
        private string subsysDescriptionField = "QSYS/QSERVER";
        public bool subsysDescriptionFieldSpecified;
        private string dataFolderField = "/var/pelvevel";
        public bool dataFolderFieldSpecified;
        private int runPriorityField = 50;
        public bool runPriorityFieldSpecified;
        /// <summary>
        /// userProfile has no initializer and stays null until assigned. While it is null,
        /// getFieldValue hands out a fresh empty UserPassword instead of null.
        /// </summary>
        private CommonDataContract.UserPassword userProfileField;
        public bool userProfileFieldSpecified;
        /// <summary>
        /// Every option property has the same shape: the setter stores the value and marks it
        /// specified even when it equals the default, so assigning 5 here still makes
        /// isjobProiritySet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int  jobProirity
        {
            get { return this.jobProirityField;}
            set { jobProirityField = value; jobProirityFieldSpecified = true; }
        }
        /// <summary>
        /// The is*Set properties have empty setters, so any assignment to them, including one made
        /// by a serializer, is discarded. In this code the flag changes only through the option
        /// setter or the public field.
        /// </summary>
        public bool isjobProiritySet 
        {
            get { return this.jobProirityFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string jobQueue
        {
            get { return this.jobQueueField;}
            set { jobQueueField = value; jobQueueFieldSpecified = true; }
        }
        public bool isjobQueueSet 
        {
            get { return this.jobQueueFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public bool createJobQueue
        {
            get { return this.createJobQueueField;}
            set { createJobQueueField = value; createJobQueueFieldSpecified = true; }
        }
        public bool iscreateJobQueueSet 
        {
            get { return this.createJobQueueFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string subsysDescription
        {
            get { return this.subsysDescriptionField;}
            set { subsysDescriptionField = value; subsysDescriptionFieldSpecified = true; }
        }
        public bool issubsysDescriptionSet 
        {
            get { return this.subsysDescriptionFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string dataFolder
        {
            get { return this.dataFolderField;}
            set { dataFolderField = value; dataFolderFieldSpecified = true; }
        }
        public bool isdataFolderSet 
        {
            get { return this.dataFolderFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int  runPriority
        {
            get { return this.runPriorityField;}
            set { runPriorityField = value; runPriorityFieldSpecified = true; }
        }
        public bool isrunPrioritySet 
        {
            get { return this.runPriorityFieldSpecified;}
            set {}
        }
        /// <summary>
        /// userProfile is the only option marked XmlElement rather than XmlAttribute, because it is
        /// a nested message, described as MESSAGE in its Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword userProfile
        {
            get { return this.userProfileField;}
            set { userProfileField = value; userProfileFieldSpecified = true; }
        }
        public bool isuserProfileSet 
        {
            get { return this.userProfileFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and numeric class id that
        /// identify this message type to the managed-message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IBMiClientInstallerOptions","AppDataContract",514928342);
        }
        /// <summary>
        /// Reads one field by id. fieldValue receives the current value (the default if it was
        /// never set) and the return value is that field's Specified flag. Example: 16210772 % 10 =
        /// 2, so case 2 is entered, the id matches jobQueue, and a fresh instance returns
        /// "QSYS/QPWFSERVER" with false. An unknown id returns false and leaves fieldValue as the
        /// caller passed it. That includes 0 from getNameToFieldId and a negative id, whose
        /// remainder is negative and matches no case.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue)
        {
            // The remainder only narrows the search. Each case still compares the full id, so ids
            // with the same last digit (16032880, 10817720 and 9464670 all end in 0) are told
            // apart by the if chain.
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 16032880)
                    {
                        fieldValue = this.createJobQueue;
                        return this.createJobQueueFieldSpecified;
                    }
                    if(fieldId == 10817720)
                    {
                        fieldValue = this.dataFolder;
                        return this.dataFolderFieldSpecified;
                    }
                    if(fieldId == 9464670)
                    {
                        // A null profile is reported as a new empty UserPassword with false.
                        // Callers get a non-null object but must check the return value before
                        // treating it as real data.
                        if(this.userProfile == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userProfile;
                        return this.userProfileFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 16210772)
                    {
                        fieldValue = this.jobQueue;
                        return this.jobQueueFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 521013)
                    {
                        fieldValue = this.jobProirity;
                        return this.jobProirityFieldSpecified;
                    }
                    if(fieldId == 15984943)
                    {
                        fieldValue = this.subsysDescription;
                        return this.subsysDescriptionFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 3333455)
                    {
                        fieldValue = this.runPriority;
                        return this.runPriorityFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property, so the field's Specified flag becomes true.
        /// The value is cast to the field's exact type: a wrong type throws InvalidCastException,
        /// and null for the bool or int fields throws NullReferenceException on unboxing. Null is
        /// accepted for the string and UserPassword fields and still marks them specified. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 16032880)
                    {
                        this.createJobQueue = (System.Boolean)fieldValue;
                        break;
                    }
                    if(fieldId == 10817720)
                    {
                        this.dataFolder = (System.String)fieldValue;
                        break;
                    }
                    if(fieldId == 9464670)
                    {
                        this.userProfile = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if(fieldId == 16210772)
                    {
                        this.jobQueue = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 521013)
                    {
                        this.jobProirity = (System.Int32 )fieldValue;
                        break;
                    }
                    if(fieldId == 15984943)
                    {
                        this.subsysDescription = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if(fieldId == 3333455)
                    {
                        this.runPriority = (System.Int32 )fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field in this class has an element type to instantiate, so the switch has no cases
        /// and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, compared case-sensitively, to its field id. Any other name,
        /// including null, returns 0, which no field uses.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "jobProirity":
				{
					return 521013;
				}
                case "jobQueue":
				{
					return 16210772;
				}
                case "createJobQueue":
				{
					return 16032880;
				}
                case "subsysDescription":
				{
					return 15984943;
				}
                case "dataFolder":
				{
					return 10817720;
				}
                case "runPriority":
				{
					return 3333455;
				}
                case "userProfile":
				{
					return 9464670;
				}
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for a known id with the same name, primitive kind and id that
        /// getAllFields lists, or returns null for an unknown id. The two trailing flags are false
        /// for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 16032880)
                    {
                        return new XmlManagedMsg.Fdef("createJobQueue",XmlManagedMsg.PrimitiveType.BOOL,(System.UInt32)16032880,false,false);
                    }
                    if(fieldId == 10817720)
                    {
                        return new XmlManagedMsg.Fdef("dataFolder",XmlManagedMsg.PrimitiveType.STRING,(System.UInt32)10817720,false,false);
                    }
                    if(fieldId == 9464670)
                    {
                        return new XmlManagedMsg.Fdef("userProfile",XmlManagedMsg.PrimitiveType.MESSAGE,(System.UInt32)9464670,false,false);
                    }
                    break;
                case 2:
                    if(fieldId == 16210772)
                    {
                        return new XmlManagedMsg.Fdef("jobQueue",XmlManagedMsg.PrimitiveType.STRING,(System.UInt32)16210772,false,false);
                    }
                    break;
                case 3:
                    if(fieldId == 521013)
                    {
                        return new XmlManagedMsg.Fdef("jobProirity",XmlManagedMsg.PrimitiveType.INT32,(System.UInt32)521013,false,false);
                    }
                    if(fieldId == 15984943)
                    {
                        return new XmlManagedMsg.Fdef("subsysDescription",XmlManagedMsg.PrimitiveType.STRING,(System.UInt32)15984943,false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 3333455)
                    {
                        return new XmlManagedMsg.Fdef("runPriority",XmlManagedMsg.PrimitiveType.INT32,(System.UInt32)3333455,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order, so callers may modify
        /// it. When a field is added or renumbered, these entries must stay consistent with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobProirity",XmlManagedMsg.PrimitiveType.INT32,(System.UInt32)521013,false,false),
                new XmlManagedMsg.Fdef("jobQueue",XmlManagedMsg.PrimitiveType.STRING,(System.UInt32)16210772,false,false),
                new XmlManagedMsg.Fdef("createJobQueue",XmlManagedMsg.PrimitiveType.BOOL,(System.UInt32)16032880,false,false),
                new XmlManagedMsg.Fdef("subsysDescription",XmlManagedMsg.PrimitiveType.STRING,(System.UInt32)15984943,false,false),
                new XmlManagedMsg.Fdef("dataFolder",XmlManagedMsg.PrimitiveType.STRING,(System.UInt32)10817720,false,false),
                new XmlManagedMsg.Fdef("runPriority",XmlManagedMsg.PrimitiveType.INT32,(System.UInt32)3333455,false,false),
                new XmlManagedMsg.Fdef("userProfile",XmlManagedMsg.PrimitiveType.MESSAGE,(System.UInt32)9464670,false,false)
            };
        }
        /// <summary>
        /// Returns a fresh attribute instance that mirrors the attributes on the property:
        /// XmlAttribute for the six scalar fields, XmlElement with unqualified form for
        /// userProfile, and IMWSDataMember for all seven. Asking for a kind the field does not
        /// carry, such as XmlElement for jobQueue, falls out of the inner switch and the remaining
        /// if tests, and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 16032880)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if(fieldId == 10817720)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if(fieldId == 9464670)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 16210772)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 521013)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if(fieldId == 15984943)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3333455)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes on request; any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_IBMiClientInstallerOptions"){Namespace="", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
}
