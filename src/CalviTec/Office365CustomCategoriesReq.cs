/*
 * Holds a request message about custom categories: a subclient, a plan, a category number, name
 * and query, a list of category numbers to update, a status and a nested auto-discover request. A
 * generic message layer reads and writes these values by numeric field id. Each property setter
 * stores its value and raises a paired public Specified flag. getFieldValue hands back either the
 * value or, for a null object or list field, a new empty instance together with false. The
 * id-based methods route by the last decimal digit of the id and then compare the full id, while
 * getNameToFieldId maps property names to ids and the remaining methods describe fields and the
 * class as freshly built metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Collections;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
    [Serializable()]
    [XmlRoot("Ida_Office365CustomCategoriesReq", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Office365CustomCategoriesReq : CSMessageBase
    {
        
        /// <summary>
        /// Each of the eight values pairs a private backing field with a public bool flag that
        /// starts false and is raised only by the matching property setter, or by a direct write to
        /// the public flag.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;

        public bool subclientEntityFieldSpecified;
        
        private int categoryNumberField;

        public bool categoryNumberFieldSpecified;

        private CloudAppCategoryQuery categoryQueryField;

        public bool categoryQueryFieldSpecified;

        /// <summary>
        /// Held by reference: the setter stores the caller's list itself, so later changes to that
        /// list show through updateCategoryNumbers without raising the flag again.
        /// </summary>
        private List<int> updateCategoryNumbersField;

        public bool updateCategoryNumbersFieldSpecified;

        private string categoryNameField;

        public bool categoryNameFieldSpecified;

        private LaunchOffice365V2AutoDiscoverReq office365V2AutoDiscoverField;

        public bool office365V2AutoDiscoverFieldSpecified;

        private CvEntitiesDataContract.PlanEntity planEntityField;

        public bool planEntityFieldSpecified;

        private CloudAppAccountStatusType statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Mapped to a child XML element with an unqualified name, unlike categoryNumber,
        /// categoryName and status, which are XML attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this property can report the flag but never
        /// change it; code that needs to clear the flag writes subclientEntityFieldSpecified
        /// directly.
        /// </summary>
        public bool issubclientEntitySet
        {
            get
            {
                return subclientEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning any number, including 0, raises the flag, so an explicit 0 differs from a
        /// number that was never set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int categoryNumber {
            get {
                return this.categoryNumberField;
            }
            set {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }
        public bool iscategoryNumberSet
        {
            get
            {
                return categoryNumberFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppCategoryQuery categoryQuery {
            get {
                return this.categoryQueryField;
            }
            set {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }
        public bool iscategoryQuerySet
        {
            get
            {
                return categoryQueryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as one repeated unqualified element per number; the ListAttribute names int
        /// as the element type, and getFieldAttribute returns that same attribute for the IList
        /// kind.
        /// </summary>
        [XmlElement("updateCategoryNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public List<int> updateCategoryNumbers {
            get {
                return this.updateCategoryNumbersField;
            }
            set {
                this.updateCategoryNumbersField = value;
                this.updateCategoryNumbersFieldSpecified = true;
            }
        }
        public bool isupdateCategoryNumbersSet
        {
            get
            {
                return updateCategoryNumbersFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A null assignment still raises categoryNameFieldSpecified; getFieldValue then returns
        /// null together with true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }
        public bool iscategoryNameSet
        {
            get
            {
                return categoryNameFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LaunchOffice365V2AutoDiscoverReq office365V2AutoDiscover {
            get {
                return this.office365V2AutoDiscoverField;
            }
            set {
                this.office365V2AutoDiscoverField = value;
                this.office365V2AutoDiscoverFieldSpecified = true;
            }
        }
        public bool isoffice365V2AutoDiscoverSet
        {
            get
            {
                return office365V2AutoDiscoverFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        public bool isplanEntitySet
        {
            get
            {
                return planEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it with the Class kind and a final
        /// argument of true, the only field here built that way.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public CloudAppAccountStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace and a numeric class id on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365CustomCategoriesReq","CalviTec",383711035);
        }
        /// <summary>
        /// Returns the value plus whether it was explicitly assigned; unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks the case, for example 8052174 % 10 = 4, so
            // subclientEntity and status share case 4 and are then told apart by the full id.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 6618281)
                    {
                        fieldValue = this.categoryName;
                        return this.categoryNameFieldSpecified;
                    }
                break;
                case 3:
                    if(fieldId == 3296743)
                    {
                        fieldValue = this.categoryNumber;
                        return this.categoryNumberFieldSpecified;
                    }
                break;
                case 4:
                    if(fieldId == 8052174)
                    {
                        // A null object field never reaches the caller: a new empty
                        // SubClientEntity comes back with false, even when the flag is true
                        // because null was assigned, so a caller always receives an instance it
                        // can inspect.
                        if(this.subclientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    // status is a value type and is returned directly; left unassigned it yields
                    // the type's default value together with false.
                    if(fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                break;
                case 5:
                    if(fieldId == 12198755)
                    {
                        // A null list is reported as a new empty List<int> and false; a non-null
                        // list is returned as the same stored instance, so a caller that adds to
                        // it changes this message.
                        if(this.updateCategoryNumbers == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.updateCategoryNumbers;
                        return this.updateCategoryNumbersFieldSpecified;
                    }
                break;
                case 6:
                    if(fieldId == 6784746)
                    {
                        // Same null handling as subclientEntity: a new
                        // LaunchOffice365V2AutoDiscoverReq stands in for a missing value and the
                        // result is false.
                        if(this.office365V2AutoDiscover == null)
                        {
                            fieldValue = new LaunchOffice365V2AutoDiscoverReq();
                            return false;
                        }
                        fieldValue = this.office365V2AutoDiscover;
                        return this.office365V2AutoDiscoverFieldSpecified;
                    }
                    // 4364396 % 10 = 6, so planEntity shares case 6 with office365V2AutoDiscover
                    // and is chosen by the full id.
                    if(fieldId == 4364396)
                    {
                        if(this.planEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                break;
                case 8:
                    if(fieldId == 7199338)
                    {
                        // A missing query comes back as a new CloudAppCategoryQuery together with
                        // false.
                        if(this.categoryQuery == null)
                        {
                            fieldValue = new CloudAppCategoryQuery();
                            return false;
                        }
                        fieldValue = this.categoryQuery;
                        return this.categoryQueryFieldSpecified;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each one raises the field's Specified flag;
        /// the cast must match the field type, so a wrong type throws and a null throws for the
        /// value-typed categoryNumber and status, while reference-typed fields accept null and
        /// still count as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 6618281)
                        this.categoryName = (string)fieldValue;
                break;
                case 3:
                    if (fieldId == 3296743)
                        this.categoryNumber = (int)fieldValue;
                break;
                case 4:
                    if (fieldId == 8052174)
                        this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    if (fieldId == 13488114)
                        this.status = (CloudAppAccountStatusType)fieldValue;
                break;
                case 5:
                    // The list passed in is stored as is, not copied.
                    if (fieldId == 12198755)
                        this.updateCategoryNumbers = (List<int>)fieldValue;
                break;
                case 6:
                    if (fieldId == 6784746)
                        this.office365V2AutoDiscover = (LaunchOffice365V2AutoDiscoverReq)fieldValue;
                    if (fieldId == 4364396)
                        this.planEntity = (CvEntitiesDataContract.PlanEntity)fieldValue;
                break;
                case 7:
                break;
                case 8:
                    if (fieldId == 7199338)
                        this.categoryQuery = (CloudAppCategoryQuery)fieldValue;
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null, including the id of
        /// updateCategoryNumbers.
        /// </summary>
        public  override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, and any other name returns 0; because 0 % 10 = 0
        /// matches no case, passing 0 on to the id-based methods gives null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "subclientEntity":
                return 8052174;
            case "categoryNumber":
                return 3296743;
            case "categoryQuery":
                return 7199338;
            case "updateCategoryNumbers":
                return 12198755;
            case "categoryName":
                return 6618281;
            case "office365V2AutoDiscover":
                return 6784746;
            case "planEntity":
                return 4364396;
            case "status":
                return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for the id, or null when the id matches no field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 6618281)
                        return new XmlManagedMsg.Fdef("categoryName",XmlManagedMsg.PrimitiveType.String,6618281,false,false);
                break;
                case 3:
                    if(fieldId == 3296743)
                        return new XmlManagedMsg.Fdef("categoryNumber",XmlManagedMsg.PrimitiveType.Int,3296743,false,false);
                break;
                case 4:
                    if(fieldId == 8052174)
                        return new XmlManagedMsg.Fdef("subclientEntity",XmlManagedMsg.PrimitiveType.Object,8052174,false,false);
                    if(fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Class,13488114,false,true);
                break;
                // updateCategoryNumbers is the only descriptor whose fourth argument is true and
                // the only field backed by a List; its element kind is given as Int.
                case 5:
                    if(fieldId == 12198755)
                        return new XmlManagedMsg.Fdef("updateCategoryNumbers",XmlManagedMsg.PrimitiveType.Int,12198755,true,false);
                break;
                case 6:
                    if(fieldId == 6784746)
                        return new XmlManagedMsg.Fdef("office365V2AutoDiscover",XmlManagedMsg.PrimitiveType.Object,6784746,false,false);
                    if(fieldId == 4364396)
                        return new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.Object,4364396,false,false);
                break;
                case 7:
                break;
                case 8:
                    if(fieldId == 7199338)
                        return new XmlManagedMsg.Fdef("categoryQuery",XmlManagedMsg.PrimitiveType.Object,7199338,false,false);
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns all eight descriptors as a new list, placing the three XML attribute fields
        /// (categoryNumber, categoryName and status) before the five element fields, which differs
        /// from the declaration order; the entries match what getFieldDef returns for each id.
        /// </summary>
        public override List< XmlManagedMsg.Fdef > getAllFields()
        {
            return new List< XmlManagedMsg.Fdef >(){new XmlManagedMsg.Fdef("categoryNumber",XmlManagedMsg.PrimitiveType.Int,3296743,false,false),new XmlManagedMsg.Fdef("categoryName",XmlManagedMsg.PrimitiveType.String,6618281,false,false),new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Class,13488114,false,true),new XmlManagedMsg.Fdef("subclientEntity",XmlManagedMsg.PrimitiveType.Object,8052174,false,false),new XmlManagedMsg.Fdef("categoryQuery",XmlManagedMsg.PrimitiveType.Object,7199338,false,false),new XmlManagedMsg.Fdef("updateCategoryNumbers",XmlManagedMsg.PrimitiveType.Int,12198755,true,false),new XmlManagedMsg.Fdef("office365V2AutoDiscover",XmlManagedMsg.PrimitiveType.Object,6784746,false,false),new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.Object,4364396,false,false)};
        }
        /// <summary>
        /// Each field answers only the attribute kinds that decorate its property; any other kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 6618281)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 3:
                    if(fieldId == 3296743)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 4:
                    // Element fields answer XmlElement instead of XmlAttribute, so asking
                    // subclientEntity for XmlAttribute returns null.
                    if(fieldId == 8052174)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlElement:
                                      return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 5:
                    // The only field with three answers: its named XmlElement, the ListAttribute
                    // with element type int, and IMWSDataMember.
                    if(fieldId == 12198755)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlElement:
                                      return new System.Xml.Serialization.XmlElementAttribute("updateCategoryNumbers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IList:
                                      return new XmlManagedMsg.ListAttribute("int");
                                case AttributeEnum.IMWSDataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 6:
                    if(fieldId == 6784746)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlElement:
                                      return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 4364396)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlElement:
                                      return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 7:
                break;
                case 8:
                    if(fieldId == 7199338)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlElement:
                                      return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the same three attributes that decorate this class at runtime, with the same
        /// root element name, empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                    case AttributeEnum.Serializable:
                          return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                          return new System.Xml.Serialization.XmlRootAttribute("Ida_Office365CustomCategoriesReq"){Namespace = "", IsNullable = false};
                    case AttributeEnum.IMWSDataContract:
                          return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
