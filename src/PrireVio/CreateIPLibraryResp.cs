/*
 * Holds four optional values (a list of drive id strings, an IdName library, a list of
 * IPLibraryDriveInfo entries and a GenericResp error) and exposes them in two ways: as
 * XML-serializable properties and through the id-keyed methods inherited from CSMessageBase. Every
 * property setter also raises a matching Specified flag, so the object remembers which values were
 * assigned, even when the value assigned was null. The id-based methods route a field id first by
 * its last decimal digit and then by exact match. getNameToFieldId, getFieldDef, getFieldAttribute
 * and getFieldValue/setFieldValue must agree on the same four ids for a caller to get from a field
 * name to its value. Unknown ids get false, null, 0 or no action rather than an exception.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Security.Cryptography;
namespace PrireVio
{
    /// <summary>
    /// The class-level attributes declared here are reproduced at run time by getClassAttribute, so
    /// a change to one should be repeated there.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute("CVModels_CreateIPLibraryResp", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateIPLibraryResp : CSMessageBase {

        
        /// <summary>
        /// Backing store for driveIdList; it starts null and stays null until the property setter
        /// or setFieldValue assigns a list.
        /// </summary>
        private List<string> driveIdListField;
        
        /// <summary>
        /// Raised by the driveIdList setter and never cleared by this class; being a public field,
        /// it can also be changed directly without touching the list.
        /// </summary>
        public bool driveIdListFieldSpecified;
        
        private IdName libraryField;
        
        public bool libraryFieldSpecified;
        
        private List<IPLibraryDriveInfo> driveInfoListField;
        
        public bool driveInfoListFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;

        [XmlElement("driveIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> driveIdList {
            get {
                return this.driveIdListField;
            }
            set {
                this.driveIdListField = value;
                // The flag is set even when value is null, so a later getFieldValue sees a null
                // list and returns false while isdriveIdListSet still reports true.
                this.driveIdListFieldSpecified = true;
            }
        }
        public bool isdriveIdListSet {
            get {
                return this.driveIdListFieldSpecified;
            }
            set {
                // Assignments to the is...Set properties are discarded; the flag changes only
                // through the main property setter or the public field.
                ;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement("driveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IPLibraryDriveInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IPLibraryDriveInfo> driveInfoList {
            get {
                return this.driveInfoListField;
            }
            set {
                this.driveInfoListField = value;
                this.driveInfoListFieldSpecified = true;
            }
        }
        public bool isdriveInfoListSet {
            get {
                return this.driveInfoListFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                ;
            }
        }

        // get the class definition - unique class name and id
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call, carrying the class name, the namespace string and
			// a fixed numeric class id.
			return new XmlManagedMsg.Cdef("CreateIPLibraryResp",
                      "PrireVio", 2025254888);
        }	

		//get the field value by field id. return false if the element is null
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            // Ids are dispatched by last digit and then compared exactly: 6510102 % 10 = 2
            // (driveInfoList), 12898824 % 10 = 4 (error), 15213755 % 10 = 5 (library), 15917699 %
            // 10 = 9 (driveIdList). An id with a matching digit but a different value, such as 12,
            // breaks out and returns false.
            switch (fieldId % 10)
			{
                case 2: 
                        // driveInfoList
                        if (fieldId == 6510102)
                        {
                            // For a null field, a fresh empty instance is written to fieldValue so
                            // the caller never receives null, and false signals that no real data
                            // is present. The new instance is not stored back into this object.
                            if (this.driveInfoList == null)
                            {
                                fieldValue = new List<IPLibraryDriveInfo>();
                                return false;
                            }
                            fieldValue = this.driveInfoList; 
                            // With a non-null value the result is the Specified flag, which is
                            // true whenever the value came through the property setter.
                            return this.driveInfoListFieldSpecified;
                        }
                        break;
                case 4: 
                        // error
                        if (fieldId == 12898824)
                        {
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error; 
                            return this.errorFieldSpecified;
                        }
                        break;
                case 5: 
                        // library
                        if (fieldId == 15213755)
                        {
                            if (this.library == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.library; 
                            return this.libraryFieldSpecified;
                        }
                        break;
                case 9: 
                        // driveIdList
                        if (fieldId == 15917699)
                        {
                            if (this.driveIdList == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.driveIdList; 
                            return this.driveIdListFieldSpecified;
                        }
                        break;
            }
            // Reached for any id that matched no field; fieldValue keeps whatever the caller
            // passed in.
            return false;
		}	

		//set the field value by field id.
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
            // Uses the same digit-then-exact dispatch as getFieldValue; an unknown id is silently
            // ignored.
            switch (fieldId % 10)
			{
                case 2: 
                        // driveInfoList
                        if (fieldId == 6510102)
                        {
                            // The explicit cast throws InvalidCastException if fieldValue is not a
                            // List of IPLibraryDriveInfo. A null value casts fine and is stored,
                            // and the setter still marks the field as specified.
                            this.driveInfoList = (List<IPLibraryDriveInfo>)fieldValue; 
                            break;
                        }
                        break;
                case 4: 
                        // error
                        if (fieldId == 12898824)
                        {
                            this.error = (GenericResp)fieldValue; 
                            break;
                        }
                        break;
                case 5: 
                        // library
                        if (fieldId == 15213755)
                        {
                            this.library = (IdName)fieldValue; 
                            break;
                        }
                        break;
                case 9: 
                        // driveIdList
                        if (fieldId == 15917699)
                        {
                            this.driveIdList = (List<string>)fieldValue; 
                            break;
                        }
                        break;
            }
		}	

		// get a new element instance for the list field with the given field id.
		public override Object getElementInstance(int fieldId)
		{
			// Only list fields get element factories, and driveIdList holds strings, so
			// driveInfoList's id is the only one answered here; every other id yields null.
			int fieldIdIncBit = fieldId % 10;
			switch(fieldIdIncBit)
			{
				case 2: 
						// driveInfoList
						if (fieldId == 6510102)
						{
							return new IPLibraryDriveInfo();
						}
						break;
				default:
					break;
			}
			return null;
		}

		// get the field id by field name. Returns 0 if field name is not defined.
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively; a null or unknown name reaches the
			// default branch and yields 0, which is not the id of any field here.
			switch(fieldName)
			{
				case "driveIdList":
					return 15917699;
				case "library":
					return 15213755;
				case "driveInfoList":
					return 6510102;
				case "error":
					return 12898824;
				default:
					break;
			}
			return 0; 
		}


		// get the field definition - field name, type etc
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            // Each Fdef carries the field name, a primitive type, the id and two flags; the first
            // flag is true only for the two List properties. These values must match the ones
            // built in getAllFields, which returns all four definitions in declaration order.
            switch (fieldId % 10)
			{
                case 2: 
                        // driveInfoList
                        if (fieldId == 6510102)
                        {
                            return new XmlManagedMsg.Fdef("driveInfoList",
                                             XmlManagedMsg.PrimitiveType.OBJECT, 
                                             6510102, true, false);
                        }
                        break;
                case 4: 
                        // error
                        if (fieldId == 12898824)
                        {
                            return new XmlManagedMsg.Fdef("error",
                                             XmlManagedMsg.PrimitiveType.OBJECT, 
                                             12898824, false, false);
                        }
                        break;
                case 5: 
                        // library
                        if (fieldId == 15213755)
                        {
                            return new XmlManagedMsg.Fdef("library",
                                             XmlManagedMsg.PrimitiveType.OBJECT, 
                                             15213755, false, false);
                        }
                        break;
                case 9: 
                        // driveIdList
                        if (fieldId == 15917699)
                        {
                            return new XmlManagedMsg.Fdef("driveIdList",
                                             XmlManagedMsg.PrimitiveType.STRING, 
                                             15917699, true, false);
                        }
                        break;
            }
            // Unknown ids give null, so callers must check the result before using the definition.
            return null;
		}	
	
		// get all fields for that class
		public override List<XmlManagedMsg.Fdef>	getAllFields()
		{
			// for each field, get the fdef
			return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("driveIdList",
                                                XmlManagedMsg.PrimitiveType.STRING, 
                                                15917699, true, false), 
                                           new XmlManagedMsg.Fdef("library",
                                                XmlManagedMsg.PrimitiveType.OBJECT, 
                                                15213755, false, false), 
                                           new XmlManagedMsg.Fdef("driveInfoList",
                                                XmlManagedMsg.PrimitiveType.OBJECT, 
                                                6510102, true, false), 
                                           new XmlManagedMsg.Fdef("error",
                                                XmlManagedMsg.PrimitiveType.OBJECT, 
                                                12898824, false, false)};
		}

		// get field attribute - XmlManagedMsg.List for list etc.
		public override Attribute getFieldAttribute(int fieldId, 
			XmlManagedMsg.AttributeEnum attributeName)
		{
            // Returns a new attribute instance mirroring those declared on the property. A request
            // for an attribute kind the field does not carry, or for an unknown id, falls through
            // to null.
            switch (fieldId % 10)
			{
                case 2: 
                        // driveInfoList
                        if (fieldId == 6510102)
                        {
                        switch (attributeName)
                        {
                          		case XmlManagedMsg.AttributeEnum.XmlElement:
                            			// List fields get an XmlElementAttribute with an explicit
                            			// element name, while library and error get an unnamed
                            			// one, matching the property declarations.
                            			return new System.Xml.Serialization.XmlElementAttribute("driveInfoList") { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          		case XmlManagedMsg.AttributeEnum.List :
                            			return new XmlManagedMsg.ListAttribute("CVModelsMsg.IPLibraryDriveInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            			return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
                        }
                        break;
                case 4: 
                        // error
                        if (fieldId == 12898824)
                        {
                        switch (attributeName)
                        {
                          		case XmlManagedMsg.AttributeEnum.XmlElement:
                            			return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            			return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
                        }
                        break;
                case 5: 
                        // library
                        if (fieldId == 15213755)
                        {
                        switch (attributeName)
                        {
                          		case XmlManagedMsg.AttributeEnum.XmlElement:
                            			return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            			return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
                        }
                        break;
                case 9: 
                        // driveIdList
                        if (fieldId == 15917699)
                        {
                        switch (attributeName)
                        {
                          		case XmlManagedMsg.AttributeEnum.XmlElement:
                            			return new System.Xml.Serialization.XmlElementAttribute("driveIdList") { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          		case XmlManagedMsg.AttributeEnum.List :
                            			return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            			return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
                        }
                        break;
            }
			return null;
	
		}	

		// get class attribute - XmlRoot etc.
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
                // The three kinds answered here correspond to the three attributes on the class,
                // and any other kind returns null. The XmlRoot copy keeps the empty namespace and
                // IsNullable = false from the declaration.
                switch (attributeName)
				{
						case XmlManagedMsg.AttributeEnum.Serializable :
								return new SerializableAttribute();
						case XmlManagedMsg.AttributeEnum.XmlRoot :
							return new XmlRootAttribute("CVModels_CreateIPLibraryResp") {
									Namespace = "", IsNullable = false};
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
				}  // switch
			return null;
		}	
    }
}
