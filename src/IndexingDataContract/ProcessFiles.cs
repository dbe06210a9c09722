/*
 * Defines a request message with four optional values: a bool, an unsigned 64-bit jobId, a string
 * and a list of strings. The three scalars are written as attributes of the Indexing_ProcessFiles
 * root element, while the list is written as repeated child elements. Each setter raises a public
 * flag, and the CSMessageBase field-id overrides return or consult these flags. Every field-id
 * method routes by the last decimal digit of the id and then by the exact id. The list field
 * differs from the others in its value lookup, its field definition and its attributes. jobId uses
 * the same id, 633272, as in GetIndexCacheDir.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace IndexingDataContract
{
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRoot("Indexing_ProcessFiles", Namespace = "", IsNullable = false)]
    public class ProcessFiles : CSMessageBase
    {
        /// <summary>
        /// Its default of false cannot be told apart from an assigned false except through
        /// fileTransferFailedFieldSpecified.
        /// </summary>
        bool fileTransferFailedField;

        public bool fileTransferFailedFieldSpecified;

        ulong jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// The list is held by reference: the setter keeps the caller's list object and the getter
        /// returns it. Later changes made through that object show up here without passing through
        /// the setter.
        /// </summary>
        System.Collections.Generic.List<string> optionalFileListField;

        /// <summary>
        /// This flag, like the other three, is public and is never cleared by code in this class.
        /// </summary>
        public bool optionalFileListFieldSpecified;

        string dirChangeField;

        public bool dirChangeFieldSpecified;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fileTransferFailed
        {
            get
            {
                return this.fileTransferFailedField;
            }
            set
            {
                this.fileTransferFailedField = value;
                // The flag is raised even when false is assigned.
                fileTransferFailedFieldSpecified = true;
            }
        }

        //Set when the field has been assigned
        public bool isfileTransferFailedSet
        {
            get { return fileTransferFailedFieldSpecified; }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised even when 0 is assigned.
                jobIdFieldSpecified = true;
            }
        }

        //Set when the field has been assigned
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This field is serialized as repeated unqualified optionalFileList child elements rather
        /// than as an attribute, because a list cannot sit in a single XML attribute.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElement("optionalFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> optionalFileList
        {
            get
            {
                return this.optionalFileListField;
            }
            set
            {
                this.optionalFileListField = value;
                // Assigning null still raises the flag. getFieldValue then reports the field as
                // unset anyway, as its null check shows.
                optionalFileListFieldSpecified = true;
            }
        }

        //Set when the field has been assigned
        public bool isoptionalFileListSet
        {
            get { return optionalFileListFieldSpecified; }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dirChange
        {
            get
            {
                return this.dirChangeField;
            }
            set
            {
                this.dirChangeField = value;
                // Assigning null still marks dirChange as set.
                dirChangeFieldSpecified = true;
            }
        }

        //Set when the field has been assigned
        public bool isdirChangeSet
        {
            get { return dirChangeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each call returns a new descriptor holding the class name, the namespace and a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessFiles", "IndexingDataContract", 808889704);
        }

	    /// <summary>
	    /// Writes the value into fieldValue and returns the field's flag. Unknown ids return false
	    /// with fieldValue unchanged. Example: 3462308 % 10 is 8, which selects fileTransferFailed;
	    /// 14231197 % 10 is 7, which selects dirChange.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
			switch(fieldId)
			    {
			    case 633272:
				fieldValue = this.jobId;
				return jobIdFieldSpecified;

			    }

		    break;

		    case 3:
		    break;

		    case 4:
		    break;

		    case 5:
		    break;

		    case 6:
			switch(fieldId)
			    {
			    case 7883706:
				// A null list is reported as a fresh empty list with false, even when
				// optionalFileListFieldSpecified is true, for example after optionalFileList =
				// null. A non-null list is returned as the same object together with its flag.
				if (null == this.optionalFileList)
				    {
				    fieldValue = new System.Collections.Generic.List<string>();
				    return false;
			    }
				fieldValue = this.optionalFileList;
				return optionalFileListFieldSpecified;

			    }

		    break;

		    case 7:
			switch(fieldId)
			    {
			    case 14231197:
				fieldValue = this.dirChange;
				return dirChangeFieldSpecified;

			    }

		    break;

		    case 8:
			switch(fieldId)
			    {
			    case 3462308:
				fieldValue = this.fileTransferFailed;
				return fileTransferFailedFieldSpecified;

			    }

		    break;

		    case 9:
		    break;

		    }

		    return false;
	    } // end getFieldValue

	    public override void setFieldValue(int fieldId, Object fieldValue)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
			switch(fieldId)
			    {
			    case 633272:
				// Unboxes only a ulong. A boxed int or long throws an InvalidCastException, and
				// null throws a NullReferenceException.
				this.jobId = (ulong) fieldValue;
				return;

			    }

		    break;

		    case 3:
		    break;

		    case 4:
		    break;

		    case 5:
		    break;

		    case 6:
			switch(fieldId)
			    {
			    case 7883706:
				// The cast accepts a List<string> or null. The object is stored as given, not
				// copied.
				this.optionalFileList = (System.Collections.Generic.List<string>) fieldValue;
				return;

			    }

		    break;

		    case 7:
			switch(fieldId)
			    {
			    case 14231197:
				this.dirChange = (string) fieldValue;
				return;

			    }

		    break;

		    case 8:
			switch(fieldId)
			    {
			    case 3462308:
				// Null or a non-bool object throws here, before anything is assigned.
				this.fileTransferFailed = (bool) fieldValue;
				return;

			    }

		    break;

		    case 9:
		    break;

		    }

		    return;
	    } // end setFieldValue

	    /// <summary>
	    /// No case returns anything, so this gives null for every id.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
		    break;

		    case 3:
		    break;

		    case 4:
		    break;

		    case 5:
		    break;

		    case 6:
		    break;

		    case 7:
		    break;

		    case 8:
		    break;

		    case 9:
		    break;

		    }

		    return null;
	    } // end getElementInstance
	    
	    /// <summary>
	    /// Names are matched exactly and case-sensitively. An unknown name, including null, yields
	    /// 0, which is not the id of any field here.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
		    case "fileTransferFailed":
			    return 3462308;

		    case "jobId":
			    return 633272;

		    case "optionalFileList":
			    return 7883706;

		    case "dirChange":
			    return 14231197;

		    }

		     return 0;
	    } // end getNameToFieldId

	    /// <summary>
	    /// Returns a new Fdef for each of the four ids and null otherwise. Example: 7883706 % 10 is
	    /// 6, which selects the list definition.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
			switch(fieldId)
			    {
			    case 633272:
				return new Fdef("jobId", PrimitiveType.Uint64, (uint)633272, false, false);

			    }

		    break;

		    case 3:
		    break;

		    case 4:
		    break;

		    case 5:
		    break;

		    case 6:
			switch(fieldId)
			    {
			    case 7883706:
				// This is the only definition that passes true as the fourth argument, and it is
				// the only list field. Its primitive type gives the element type, String.
				return new Fdef("optionalFileList", PrimitiveType.String, (uint)7883706, true, false);

			    }

		    break;

		    case 7:
			switch(fieldId)
			    {
			    case 14231197:
				return new Fdef("dirChange", PrimitiveType.String, (uint)14231197, false, false);

			    }

		    break;

		    case 8:
			switch(fieldId)
			    {
			    case 3462308:
				return new Fdef("fileTransferFailed", PrimitiveType.Bool, (uint)3462308, false, false);

			    }

		    break;

		    case 9:
		    break;

		    }

		    return null;
	    } // end getFieldDef
	    
	    /// <summary>
	    /// Entries come in the order fileTransferFailed, jobId, dirChange, optionalFileList, which
	    /// is not the declaration order. A position in this list therefore does not follow property
	    /// order. A new list is built on each call.
	    /// </summary>
	    public override  System.Collections.Generic.List<Fdef> getAllFields()
	    {
		    return new System.Collections.Generic.List<Fdef>() {new Fdef("fileTransferFailed", PrimitiveType.Bool, (uint)3462308, false, false), new Fdef("jobId", PrimitiveType.Uint64, (uint)633272, false, false), new Fdef("dirChange", PrimitiveType.String, (uint)14231197, false, false), new Fdef("optionalFileList", PrimitiveType.String, (uint)7883706, true, false)};
	    } // end getAllFields

	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		
		    int itemId = fieldId % 10;
		    switch(itemId)
		    {
		    case 1:
		    break;

		    case 2:
			switch(fieldId)
			    {
			    case 633272:

				    switch(attributeName)
				    {
				    case AttributeEnum.XmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();

				    case AttributeEnum.IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();


				    }
				    break;

			    }

		    break;

		    case 3:
		    break;

		    case 4:
		    break;

		    case 5:
		    break;

		    case 6:
			switch(fieldId)
			    {
			    case 7883706:

				    // The list answers XmlElement, List and IMWSDataMember instead of
				    // XmlAttribute, matching the attributes on its property. Asking it for
				    // XmlAttribute returns null.
				    switch(attributeName)
				    {
				    case AttributeEnum.XmlElement:
					    // The element name and unqualified form repeat the XmlElement attribute on
					    // the optionalFileList property, so the two must be changed together.
					    return new System.Xml.Serialization.XmlElementAttribute("optionalFileList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

				    case AttributeEnum.List:
					    return new XmlManagedMsg.ListAttribute("String");

				    case AttributeEnum.IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();


				    }
				    break;

			    }

		    break;

		    case 7:
			switch(fieldId)
			    {
			    case 14231197:

				    switch(attributeName)
				    {
				    case AttributeEnum.XmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();

				    case AttributeEnum.IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();


				    }
				    break;

			    }

		    break;

		    case 8:
			switch(fieldId)
			    {
			    // The scalar fields each answer only XmlAttribute and IMWSDataMember. Other
			    // attribute names fall through to null.
			    case 3462308:

				    switch(attributeName)
				    {
				    case AttributeEnum.XmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();

				    case AttributeEnum.IMWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();


				    }
				    break;

			    }

		    break;

		    case 9:
		    break;

		    }

		    return null;
	    } // end getFieldAttribute

	    /// <summary>
	    /// Mirrors the class attributes, using the root name Indexing_ProcessFiles. Other names
	    /// give null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();

			    case AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ProcessFiles") {Namespace = "", IsNullable = false };

			    case AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();

		    }
		    return null;
	    } // end getClassAttribute
    
    
    } // end of class ProcessFiles

} // end of namespace IndexingDataContract
