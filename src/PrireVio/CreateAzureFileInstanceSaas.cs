/*
 * Holds seven request values and exposes them two ways: as typed properties and through the
 * numeric field-ID interface inherited from CSMessageBase. Two of the values are strings written
 * as XML attributes; four composite objects and one list are written as child elements. Each
 * property setter stores its value and raises a public Specified flag, which the is...Set
 * properties read and getFieldValue returns alongside the value. Callers turn a name into an ID
 * with getNameToFieldId, then pass that ID to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Each of those switches on the ID's last decimal digit
 * before matching the exact ID, while getAllFields and getClassAttribute describe the whole
 * message without an ID.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureFileInstanceSaas", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureFileInstanceSaas : CSMessageBase
    {
        /// <summary>
        /// Backing store for credential. It stays null until assigned, and the flag below is what
        /// tells an explicit value from the default.
        /// </summary>
        private IdName credentialField;
        
        /// <summary>
        /// Raised by the credential setter and never lowered anywhere in this class. Because it is
        /// a public field, outside code can clear it directly to mark the value as unset again.
        /// </summary>
        public bool credentialFieldSpecified;
        
        /// <summary>
        /// Backing store for contents. When it is null, getFieldValue hands out a new empty
        /// ObjectStorageContents and reports false instead of exposing null.
        /// </summary>
        private ObjectStorageContents contentsField;
        
        public bool contentsFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Starts as null rather than as an empty list. getFieldValue substitutes a new empty list
        /// in that case, so callers reading by ID never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;

        public bool accessNodesFieldSpecified;

        /// <summary>
        /// Backing store for hostURL. Unlike the composite fields, a null here is passed through by
        /// getFieldValue as null.
        /// </summary>
        private string hostURLField;

        public bool hostURLFieldSpecified;

        private IdName regionField;

        public bool regionFieldSpecified;

        private IdName planField;

        public bool planFieldSpecified;
        
        /// <summary>
        /// Assigning any value, null included, sets credentialFieldSpecified. After credential =
        /// null the flag is true, yet getFieldValue still returns false because its null check runs
        /// before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of credentialFieldSpecified. The setter returns without storing anything,
        /// so assigning false here does not clear the flag.
        /// </summary>
        public bool iscredentialSet
        {
            get
            {
                return credentialFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageContents contents
        {
            get
            {
                return this.contentsField;
            }
            set
            {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet
        {
            get
            {
                return contentsFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element, which
        /// is why getFieldAttribute answers XmlAttributeAttribute for it and not
        /// XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// accessNodes element with no wrapping element. Replacing the list through this setter
        /// raises the flag, but adding items to the existing list does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.ListAttribute("PrireVio.ObjectStorageAccessNodes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// The second attribute-form string. The setter raises the flag even for a null or empty
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }

        public bool ishostURLSet
        {
            get
            {
                return hostURLFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// Same flag behaviour as credential. Region and contents share the remainder 4 in the ID
        /// switches below, so only the exact ID comparison separates them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace and a fixed numeric
        /// identifier; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("CreateAzureFileInstanceSaas", "PrireVio", 2024217028);
        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field
        /// counts as set. For composite and list fields, a null value yields a new empty instance
        /// and false. String fields are returned as stored, null included, together with their
        /// flag. An ID that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retVal = false;
            // Buckets IDs by their last decimal digit before comparing exactly. For example,
            // 4728564 % 10 is 4, which lands in case 4; there it fails the contents test against
            // 3103514 and matches region. A negative ID gives a negative remainder and so matches
            // no case.
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 4450391))
                        {
                            // A null credential yields an empty IdName with false even when
                            // credentialFieldSpecified is true, so the caller gets a usable object
                            // that is reported as unset.
                            if ((this.credential == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credential;
                            return credentialFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 3103514))
                        {
                            if ((this.contents == null)) {
                                fieldValue = new ObjectStorageContents();
                                return false;
                            }
                            fieldValue = this.contents;
                            return contentsFieldSpecified;
                        }
                        else if ((fieldId == 4728564))
                        {
                            if ((this.region == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.region;
                            return regionFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        // Case 7 holds three fields: name, hostURL and plan. The order of the
                        // tests does not matter, because each one compares the full ID.
                        if ((fieldId == 3373707))
                        {
                            // Strings get no null substitution, so an unset name comes back as
                            // null with false.
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        else if ((fieldId == 8164007))
                        {
                            fieldValue = this.hostURL;
                            return hostURLFieldSpecified;
                        }
                        else if ((fieldId == 3443497))
                        {
                            if ((this.plan == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return planFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 8727469))
                        {
                            // Here the placeholder is an empty list, matching the collection type
                            // stored for this field.
                            if ((this.accessNodes == null)) {
                                fieldValue = new System.Collections.Generic.List<ObjectStorageAccessNodes>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return accessNodesFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached only when no branch returned, so retVal is still false here.
            return retVal;
        }

        /// <summary>
        /// Writes fieldValue into the field selected by fieldId through the public property, so the
        /// matching Specified flag is raised as a side effect. A cast throws InvalidCastException
        /// when the object has the wrong type, and an unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 4450391))
                        {
                            // A null fieldValue casts to a null IdName without error, yet it still
                            // marks credential as specified.
                            this.credential = ((IdName)(fieldValue));
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 3103514))
                        {
                            this.contents = ((ObjectStorageContents)(fieldValue));
                        }
                        else if ((fieldId == 4728564))
                        {
                            this.region = ((IdName)(fieldValue));
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3373707))
                        {
                            this.name = ((string)(fieldValue));
                        }
                        else if ((fieldId == 8164007))
                        {
                            this.hostURL = ((string)(fieldValue));
                        }
                        else if ((fieldId == 3443497))
                        {
                            this.plan = ((IdName)(fieldValue));
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 8727469))
                        {
                            // Stores the caller's list object itself, so later changes the caller
                            // makes to that list are visible through accessNodes.
                            this.accessNodes = ((System.Collections.Generic.List<ObjectStorageAccessNodes>)(fieldValue));
                        }
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Returns a new, empty ObjectStorageAccessNodes, which is the element type of the
        /// accessNodes list, for that field's ID. Every other ID, including the IDs of the non-list
        /// fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    {
                        if ((fieldId == 8727469))
                        {
                            return new ObjectStorageAccessNodes();
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive comparison, so "Name" or
        /// "accessnodes" return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "credential"))
            {
                return 4450391;
            }
            else if ((fieldName == "contents"))
            {
                return 3103514;
            }
            else if ((fieldName == "name"))
            {
                return 3373707;
            }
            else if ((fieldName == "accessNodes"))
            {
                return 8727469;
            }
            else if ((fieldName == "hostURL"))
            {
                return 8164007;
            }
            else if ((fieldName == "region"))
            {
                return 4728564;
            }
            else if ((fieldName == "plan"))
            {
                return 3443497;
            }
            // 0 is the not-found result. Passed on to the other ID methods, it gives remainder 0,
            // which no switch handles, so they return false or null, or do nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, its primitive kind (STRING or COMPOSITE in
        /// this class) and the matched ID. An unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 4450391))
                        {
                            return new  XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.COMPOSITE, 4450391, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 3103514))
                        {
                            return new  XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.COMPOSITE, 3103514, false, false);
                        }
                        else if ((fieldId == 4728564))
                        {
                            return new  XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPOSITE, 4728564, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3373707))
                        {
                            return new  XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        }
                        else if ((fieldId == 8164007))
                        {
                            return new  XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false);
                        }
                        else if ((fieldId == 3443497))
                        {
                            return new  XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPOSITE, 3443497, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 8727469))
                        {
                            // The fourth argument is true only here, for accessNodes, the one
                            // List-typed field; every other Fdef in this class passes false in
                            // that position.
                            return new  XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPOSITE, 8727469, true, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all seven fields on each call. The two attribute-form strings come
        /// first and the five element fields follow, which differs from the declaration order. Each
        /// entry carries the same arguments that getFieldDef returns for that ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new  XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fdefList.Add(new  XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false));
            fdefList.Add(new  XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.COMPOSITE, 4450391, false, false));
            fdefList.Add(new  XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.COMPOSITE, 3103514, false, false));
            fdefList.Add(new  XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPOSITE, 8727469, true, false));
            fdefList.Add(new  XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPOSITE, 4728564, false, false));
            fdefList.Add(new  XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPOSITE, 3443497, false, false));
            return fdefList;
        }

        /// <summary>
        /// Recreates, as new instances, the attributes declared on the property for fieldId,
        /// reporting DataMemberAttribute as IMWSDataMember. Asking for an attribute kind the field
        /// does not carry, or passing an unknown ID, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 4450391))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Form is set to Unqualified to match the property's
                                        // declaration, so the child element name is written
                                        // without namespace qualification.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new  XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 3103514))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new  XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if ((fieldId == 4728564))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new  XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3373707))
                        {
                            switch (attributeName)
                            {
                                // For name, only the attribute-form marker is returned; a request
                                // for XmlElementAttribute on this ID gets null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new  XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if ((fieldId == 8164007))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new  XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if ((fieldId == 3443497))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new  XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 8727469))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // The element name is passed explicitly here, just as on
                                        // the accessNodes property declaration.
                                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new  XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new  XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Recreates the three class-level attributes on demand, reporting DataContractAttribute as
        /// IMWSDataContract. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The empty namespace and IsNullable = false mirror the XmlRootAttribute
                        // declared on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureFileInstanceSaas") { Namespace = "", IsNullable = false};
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new  XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
