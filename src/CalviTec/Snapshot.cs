/*
 * Carries a snapshot record as an XML and data-contract message on CSMessageBase. The record holds
 * a VirtualMachineEntity, two VW_ManagedObjectReference fields (moRef and parentMoRef), a CVDate
 * creation time, a name, a description and a VHardDisk source volume. Each of the seven properties
 * has a public Specified flag that its setter raises. The integer field-id methods read, write and
 * describe the same seven fields through nested switches keyed first on the id's last digit. For
 * the five object-typed fields, getFieldValue substitutes a freshly constructed empty instance
 * when the field is null, so an id-based reader gets an object and false instead of null. Name
 * lookup, value access, definitions, the full field list and attributes all repeat the same ids
 * and must be edited together.
 */
namespace CalviTec {
    using System;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Snapshot", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Snapshot : CSMessageBase {
        
        /// <summary>
        /// virtualMachine, moRef, createTime, parentMoRef and sourceVolume hold object references
        /// and serialize as unqualified child elements. The two strings serialize as XML attributes
        /// instead.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity virtualMachineField;
        
        /// <summary>
        /// Raised by the virtualMachine setter even when null is assigned. getFieldValue still
        /// reports false in that case, because its null check runs before the flag is read.
        /// </summary>
        public bool virtualMachineFieldSpecified;

        private VW_ManagedObjectReference moRefField;
        
        public bool moRefFieldSpecified;
        
        private CvEntitiesDataContract.CVDate createTimeField;
        
        public bool createTimeFieldSpecified;

        
        private VW_ManagedObjectReference parentMoRefField;
        
        public bool parentMoRefFieldSpecified;
        
        /// <summary>
        /// snapShotDesc and snapShotName may hold null with their flag true. Unlike the object
        /// fields, getFieldValue passes that null straight through.
        /// </summary>
        private string snapShotDescField;
        
        public bool snapShotDescFieldSpecified;
        
        private string snapShotNameField;
        
        public bool snapShotNameFieldSpecified;

        private VHardDisk sourceVolumeField;
        
        public bool sourceVolumeFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity virtualMachine {
            get {
                return this.virtualMachineField;
            }
            set {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property only reports virtualMachineFieldSpecified
        /// and cannot change it. The same holds for every other is...Set property in the class.
        /// </summary>
        public bool isvirtualMachineSet {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VW_ManagedObjectReference moRef {
            get {
                return this.moRefField;
            }
            set {
                this.moRefField = value;
                this.moRefFieldSpecified = true;
            }
        }

        public bool ismoRefSet {
            get {
                return this.moRefFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VW_ManagedObjectReference parentMoRef {
            get {
                return this.parentMoRefField;
            }
            set {
                this.parentMoRefField = value;
                this.parentMoRefFieldSpecified = true;
            }
        }

        public bool isparentMoRefSet {
            get {
                return this.parentMoRefFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as an XML attribute rather than an element. getFieldAttribute mirrors this by
        /// answering XmlAttribute and returning null for XmlElement on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapShotDesc {
            get {
                return this.snapShotDescField;
            }
            set {
                this.snapShotDescField = value;
                this.snapShotDescFieldSpecified = true;
            }
        }

        public bool issnapShotDescSet {
            get {
                return this.snapShotDescFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapShotName {
            get {
                return this.snapShotNameField;
            }
            set {
                this.snapShotNameField = value;
                this.snapShotNameFieldSpecified = true;
            }
        }

        public bool issnapShotNameSet {
            get {
                return this.snapShotNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHardDisk sourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
                this.sourceVolumeFieldSpecified = true;
            }
        }

        public bool issourceVolumeSet {
            get {
                return this.sourceVolumeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed integer
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("Snapshot", "CalviTec", (int)383072740);
        }
        
        /// <summary>
        /// Writes the matching field to fieldValue and returns its Specified flag. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last digit, then on the exact id. Buckets 5 and 9 each hold two
            // ids: 8558855 and 5351055 both end in 5, and 3389329 and 16415509 both end in 9. A
            // new id must go into the bucket of its own last digit, next to any ids already there.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10258921:
                            // The (Object) cast makes this a plain reference test that bypasses
                            // any == overload on CVDate. On null the caller receives a new default
                            // CVDate and false, even if createTimeFieldSpecified was raised by
                            // assigning null.
                            if ((Object) createTime == null)
                            { fieldValue = new  CvEntitiesDataContract.CVDate (); return false; }
                            else { fieldValue = createTime; return createTimeFieldSpecified;}
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5057173:
                            // String fields get no substitution: a null description comes back as
                            // null, together with whatever its flag says.
                            fieldValue = snapShotDesc;
                            return snapShotDescFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8558855:
                            // Same rule as createTime: a null parentMoRef comes back as an empty
                            // VW_ManagedObjectReference with false.
                            if ((Object) parentMoRef == null)
                            { fieldValue = new  VW_ManagedObjectReference (); return false; }
                            else { fieldValue = parentMoRef; return parentMoRefFieldSpecified;}
                        // Shares bucket 5 with parentMoRef; being a string, it returns its value
                        // and flag directly.
                        case 5351055:
                            fieldValue = snapShotName;
                            return snapShotNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10275516:
                            // A null virtualMachine is replaced by a new VirtualMachineEntity and
                            // reported as not set.
                            if ((Object) virtualMachine == null)
                            { fieldValue = new  CvEntitiesDataContract.VirtualMachineEntity (); return false; }
                            else { fieldValue = virtualMachine; return virtualMachineFieldSpecified;}
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3389329:
                            // moRef and sourceVolume share bucket 9 and follow the same
                            // null-substitution rule, each with its own type.
                            if ((Object) moRef == null)
                            { fieldValue = new  VW_ManagedObjectReference (); return false; }
                            else { fieldValue = moRef; return moRefFieldSpecified;}
                        case 16415509:
                            if ((Object) sourceVolume == null)
                            { fieldValue = new  VHardDisk (); return false; }
                            else { fieldValue = sourceVolume; return sourceVolumeFieldSpecified;}
                    }
                    break;
            }
            // Reached for ids that match no case, including the 0 that getNameToFieldId returns
            // for unknown names.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's Specified
        /// flag. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10258921:
                            // The cast throws InvalidCastException when fieldValue is not a
                            // CVDate. A null fieldValue passes the cast and is stored, and the
                            // flag turns true.
                            createTime = (CvEntitiesDataContract.CVDate) fieldValue; 
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5057173:
                            // A string cast accepts null, so snapShotDesc can be cleared this way
                            // while its flag still turns true.
                            snapShotDesc = (String) fieldValue; 
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8558855:
                            // The two ids in bucket 5 take different types, so a
                            // VW_ManagedObjectReference passed with 5351055 fails the String cast.
                            parentMoRef = (VW_ManagedObjectReference) fieldValue; 
                            break;
                        case 5351055:
                            snapShotName = (String) fieldValue; 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10275516:
                            virtualMachine = (CvEntitiesDataContract.VirtualMachineEntity) fieldValue; 
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3389329:
                            // Reads of this field by id substitute an empty object for null. A
                            // value written back from such a read therefore stores that empty
                            // object, not null.
                            moRef = (VW_ManagedObjectReference) fieldValue; 
                            break;
                        case 16415509:
                            sourceVolume = (VHardDisk) fieldValue; 
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch (fieldId % 10) {
           }
           return null;
        }
        
        /// <summary>
        /// Maps the property names, compared case-sensitively, to the ids used by every other
        /// method. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "virtualMachine": return 10275516;
                case "moRef": return 3389329;
                case "createTime": return 10258921;
                case "parentMoRef": return 8558855;
                case "snapShotDesc": return 5057173;
                case "snapShotName": return 5351055;
                case "sourceVolume": return 16415509;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id. The two
        /// strings are typed WSTRING and the other five CLASS. Ids outside the seven return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10258921:
                            return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.CLASS, 10258921, false, false); 
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5057173:
                            // WSTRING is used for both string fields here; keep it the same in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("snapShotDesc", XmlManagedMsg.PrimitiveType.WSTRING, 5057173, false, false); 
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8558855:
                            // Both fields in this bucket are built here, so the inner switch alone
                            // decides between an object and a string definition.
                            return new XmlManagedMsg.Fdef("parentMoRef", XmlManagedMsg.PrimitiveType.CLASS, 8558855, false, false); 
                        case 5351055:
                            return new XmlManagedMsg.Fdef("snapShotName", XmlManagedMsg.PrimitiveType.WSTRING, 5351055, false, false); 
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10275516:
                            return new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.CLASS, 10275516, false, false); 
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3389329:
                            return new XmlManagedMsg.Fdef("moRef", XmlManagedMsg.PrimitiveType.CLASS, 3389329, false, false); 
                        case 16415509:
                            return new XmlManagedMsg.Fdef("sourceVolume", XmlManagedMsg.PrimitiveType.CLASS, 16415509, false, false); 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same seven definitions as getFieldDef, in a different order: strings first,
        /// then the object fields. A field added in one place must be added in the other with
        /// identical arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new  System.Collections.Generic.List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef("snapShotDesc", XmlManagedMsg.PrimitiveType.WSTRING, 5057173, false, false), 
                
                new XmlManagedMsg.Fdef("snapShotName", XmlManagedMsg.PrimitiveType.WSTRING, 5351055, false, false), 
                
                new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.CLASS, 10275516, false, false), 
                
                new XmlManagedMsg.Fdef("moRef", XmlManagedMsg.PrimitiveType.CLASS, 3389329, false, false), 
                
                new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.CLASS, 10258921, false, false), 
                
                new XmlManagedMsg.Fdef("parentMoRef", XmlManagedMsg.PrimitiveType.CLASS, 8558855, false, false), 
                
                new XmlManagedMsg.Fdef("sourceVolume", XmlManagedMsg.PrimitiveType.CLASS, 16415509, false, false), 
                 };
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. Object fields answer
        /// XmlElement with Unqualified form and strings answer XmlAttribute. Every field answers
        /// DataMember with IMWSDataMember, and any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 10258921:
                        {
                            switch (attributeName)
                            {
                                // Form is Unqualified to match the XmlElementAttribute on the
                                // createTime property.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5057173:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 8558855:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                        case 5351055:
                        {
                            switch (attributeName)
                            {
                                // snapShotName shares bucket 5 with parentMoRef but, as an
                                // attribute field, answers XmlAttribute rather than XmlElement.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 10275516:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3389329:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                        case 16415509:
                        {
                            switch (attributeName)
                            {
                                // sourceVolume is reached after moRef within bucket 9 and answers
                                // the same element attributes.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, including the Ida_Snapshot root name with an empty
        /// namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_Snapshot") { Namespace = "", IsNullable = false} ;
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
    }
}
