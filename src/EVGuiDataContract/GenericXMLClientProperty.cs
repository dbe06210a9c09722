/*
 * Carries up to five optional nested objects, each written as an unqualified XML element and
 * paired with a flag that records whether it has been assigned: registryTaskResp,
 * throttleJobOptions, contentIndexingProperties, rightManagementService and deDuplicationProperty.
 * As in DedupStoreHistoryReq, the CSMessageBase overrides let generic code read, write and
 * describe the fields by numeric id. Ids are bucketed on their last decimal digit before an exact
 * comparison. Unlike integer fields, these can be null, and getFieldValue substitutes a new empty
 * object for a null one. The id constants are repeated in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute and must change in all of them
 * together.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GenericXMLClientProperty", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class GenericXMLClientProperty : CSMessageBase {
        
        /// <summary>
        /// Starts null with its flag false. The reference and the flag are independent, so
        /// assigning null through the property leaves the field null but marks it specified.
        /// </summary>
        private RegistryTaskResp registryTaskRespField;
        
        public bool registryTaskRespFieldSpecified;

        private ThrottleJobOption throttleJobOptionsField;

        public bool throttleJobOptionsFieldSpecified;

        private ContentIndexingProperties contentIndexingPropertiesField;

        public bool contentIndexingPropertiesFieldSpecified;

        private RightManagementService rightManagementServiceField;

        public bool rightManagementServiceFieldSpecified;

        private DeDuplicationProperty deDuplicationPropertyField;

        public bool deDuplicationPropertyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RegistryTaskResp registryTaskResp  {
            get {
                return this.registryTaskRespField;
            }
            // Marks the field specified on every assignment, null included. setFieldValue relies
            // on this because it writes through the property.
            set {
                this.registryTaskRespField = value;
                this.registryTaskRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this only reports whether registryTaskResp was ever
        /// assigned and cannot reset the flag.
        /// </summary>
        public bool isregistryTaskRespSet {
            get {
                return this.registryTaskRespFieldSpecified;
            }
            set {
                //never use this method.
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ThrottleJobOption throttleJobOptions  {
            get {
                return this.throttleJobOptionsField;
            }
            set {
                this.throttleJobOptionsField = value;
                this.throttleJobOptionsFieldSpecified = true;
            }
        }
        public bool isthrottleJobOptionsSet {
            get {
                return this.throttleJobOptionsFieldSpecified;
            }
            set {
                //never use this method.
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ContentIndexingProperties contentIndexingProperties  {
            get {
                return this.contentIndexingPropertiesField;
            }
            set {
                this.contentIndexingPropertiesField = value;
                this.contentIndexingPropertiesFieldSpecified = true;
            }
        }
        public bool iscontentIndexingPropertiesSet {
            get {
                return this.contentIndexingPropertiesFieldSpecified;
            }
            set {
                //never use this method.
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RightManagementService rightManagementService  {
            get {
                return this.rightManagementServiceField;
            }
            set {
                this.rightManagementServiceField = value;
                this.rightManagementServiceFieldSpecified = true;
            }
        }
        public bool isrightManagementServiceSet {
            get {
                return this.rightManagementServiceFieldSpecified;
            }
            set {
                //never use this method.
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DeDuplicationProperty deDuplicationProperty  {
            get {
                return this.deDuplicationPropertyField;
            }
            set {
                this.deDuplicationPropertyField = value;
                this.deDuplicationPropertyFieldSpecified = true;
            }
        }
        public bool isdeDuplicationPropertySet {
            get {
                return this.deDuplicationPropertyFieldSpecified;
            }
            set {
                //never use this method.
            }
        }

        /// <summary>
        /// Describes the type by class name, namespace and a fixed integer passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericXMLClientProperty", "EVGuiDataContract", ((int)(221757888)));
        }
        
        /// <summary>
        /// Finds the field by id, first by the last decimal digit and then by exact value. For a
        /// known id the caller never receives null. A null field yields a newly created empty
        /// instance with false, and that instance is not stored back, so changes made to it are
        /// lost unless the caller assigns it. Unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch( fieldId %10 )
            {
                case 1:
                    if( fieldId  == 1588971 )
                    {
                        // The null test comes before the flag, so a field explicitly assigned null
                        // still reports false. For example, after throttleJobOptions = null the
                        // flag is true, yet this path returns a new ThrottleJobOption and false.
                        if( null == throttleJobOptions )
                            {
                                fieldValue = new ThrottleJobOption();
                                return false;
                            }
                        // The stored instance itself is handed out, so changes the caller makes to
                        // it show up in this object.
                        fieldValue = throttleJobOptions;
                        return this.throttleJobOptionsFieldSpecified;
                    }
                    break;
                case 2:
                    if( fieldId  == 8068662 )
                    {
                        if( null == rightManagementService )
                            {
                                fieldValue = new RightManagementService();
                                return false;
                            }
                        fieldValue = rightManagementService;
                        return this.rightManagementServiceFieldSpecified;
                    }
                    break;
                // Two ids share bucket 6, because 2715516 and 16763106 both end in 6, so this case
                // tests each exact id in turn.
                case 6:
                    if( fieldId  == 2715516 )
                    {
                        if( null == contentIndexingProperties )
                            {
                                fieldValue = new ContentIndexingProperties();
                                return false;
                            }
                        fieldValue = contentIndexingProperties;
                        return this.contentIndexingPropertiesFieldSpecified;
                    }
                    if( fieldId  == 16763106 )
                    {
                        if( null == deDuplicationProperty )
                            {
                                fieldValue = new DeDuplicationProperty();
                                return false;
                            }
                        fieldValue = deDuplicationProperty;
                        return this.deDuplicationPropertyFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId  == 6406738 )
                    {
                        if( null == registryTaskResp )
                            {
                                fieldValue = new RegistryTaskResp();
                                return false;
                            }
                        fieldValue = registryTaskResp;
                        return this.registryTaskRespFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        
        /// <summary>
        /// On a matching id the object is cast to the field's type. Null passes the cast, clearing
        /// the field while marking it specified, and an object of another type throws
        /// InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)  
        {
            switch( fieldId %10 )
            {
                case 1:
                    if( fieldId  == 1588971 )
                    {
                        this.throttleJobOptions = ((ThrottleJobOption)(fieldValue));
                    }
                    break;
                case 2:
                    if( fieldId  == 8068662 )
                    {
                        this.rightManagementService = ((RightManagementService)(fieldValue));
                    }
                    break;
                case 6:
                    if( fieldId  == 2715516 )
                    {
                        this.contentIndexingProperties = ((ContentIndexingProperties)(fieldValue));
                    }
                    if( fieldId  == 16763106 )
                    {
                        this.deDuplicationProperty = ((DeDuplicationProperty)(fieldValue));
                    }
                    break;
                case 8:
                    if( fieldId  == 6406738 )
                    {
                        this.registryTaskResp = ((RegistryTaskResp)(fieldValue));
                    }
                    break;
            }
            return ;
        }
        
        /// <summary>
        /// No cases, so null comes back for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch( fieldId %10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping from property name to id. Unknown names give 0, which ends in
        /// digit 0 and so matches no bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "registryTaskResp":
                      return 6406738;
                case "throttleJobOptions":
                      return 1588971;
                case "contentIndexingProperties":
                      return 2715516;
                case "rightManagementService":
                      return 8068662;
                case "deDuplicationProperty":
                      return 16763106;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor typed PrimitiveType.CDEF, unlike the INT fields of
        /// DedupStoreHistoryReq, or null for an unknown id. The name and id in each descriptor must
        /// agree with getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId %10 )
            {
                case 1:
                    if( fieldId  == 1588971 )
                    {
                        return new XmlManagedMsg.Fdef( "throttleJobOptions", XmlManagedMsg.PrimitiveType.CDEF, 1588971,  false, false );
                    }
                    break;
                case 2:
                    if( fieldId  == 8068662 )
                    {
                        return new XmlManagedMsg.Fdef( "rightManagementService", XmlManagedMsg.PrimitiveType.CDEF, 8068662,  false, false );
                    }
                    break;
                case 6:
                    if( fieldId  == 2715516 )
                    {
                        return new XmlManagedMsg.Fdef( "contentIndexingProperties", XmlManagedMsg.PrimitiveType.CDEF, 2715516,  false, false );
                    }
                    if( fieldId  == 16763106 )
                    {
                        return new XmlManagedMsg.Fdef( "deDuplicationProperty", XmlManagedMsg.PrimitiveType.CDEF, 16763106,  false, false );
                    }
                    break;
                case 8:
                    if( fieldId  == 6406738 )
                    {
                        return new XmlManagedMsg.Fdef( "registryTaskResp", XmlManagedMsg.PrimitiveType.CDEF, 6406738,  false, false );
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in declaration order; its entries must stay identical to
        /// what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef( "registryTaskResp", XmlManagedMsg.PrimitiveType.CDEF, 6406738,  false, false ),
                    new XmlManagedMsg.Fdef( "throttleJobOptions", XmlManagedMsg.PrimitiveType.CDEF, 1588971,  false, false ),
                    new XmlManagedMsg.Fdef( "contentIndexingProperties", XmlManagedMsg.PrimitiveType.CDEF, 2715516,  false, false ),
                    new XmlManagedMsg.Fdef( "rightManagementService", XmlManagedMsg.PrimitiveType.CDEF, 8068662,  false, false ),
                    new XmlManagedMsg.Fdef( "deDuplicationProperty", XmlManagedMsg.PrimitiveType.CDEF, 16763106,  false, false )
                };
        }
        
        /// <summary>
        /// For a known id, xmlElement yields an XmlElementAttribute with unqualified form and
        /// dataMember yields an IMWSDataMember, matching the property declarations. A request for
        /// xmlAttribute gets null here because these fields are elements, and any other kind or
        /// unknown id also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch( fieldId %10 )
            {
                case 1:
                    if( fieldId  == 1588971 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember(){};
                        }
                        return null; 
                    }
                    break;
                case 2:
                    if( fieldId  == 8068662 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember(){};
                        }
                        return null; 
                    }
                    break;
                case 6:
                    if( fieldId  == 2715516 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember(){};
                        }
                        return null; 
                    }
                    if( fieldId  == 16763106 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember(){};
                        }
                        return null; 
                    }
                    break;
                case 8:
                    if( fieldId  == 6406738 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember(){};
                        }
                        return null; 
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The root name must match the XmlRootAttribute on the
        /// declaration, and unlisted attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_GenericXMLClientProperty"){Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract(){};
            }
            return null;
        }

    }
}
