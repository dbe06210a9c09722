/*
 * Groups one cloud configuration: nested content objects of the GCP, OCI, Amazon and Azure content
 * types plus two separate lists of CloudConfigRuleGroup, filter and content. Each property setter
 * stores its value and raises its public Specified flag, which the isXSet properties expose
 * read-only. The CSMessageBase overrides give id-based access to the same six fields.
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write through
 * the properties, and getElementInstance supplies new rule groups for list filling. getFieldDef,
 * getAllFields and the two attribute methods describe the fields and rebuild the declared
 * serialization attributes.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;

    [System.Xml.Serialization.XmlRoot("CVModels_CloudConfigContent", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class CloudConfigContent : CSMessageBase {

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty GCPCloudConfigContent for null
    /// without storing it.
    /// </summary>
    private GCPCloudConfigContent gcpCloudConfigContentField;

    /// <summary>
    /// Every FieldSpecified flag in this class follows the same rule: its property setter sets it
    /// to true even when assigning null, nothing here clears it, and being public it can be changed
    /// directly.
    /// </summary>
    public bool gcpCloudConfigContentFieldSpecified = false;
    /// <summary>
    /// filterRuleGroups and contentRuleGroups share the element type CloudConfigRuleGroup but are
    /// separate lists with separate ids, element names and flags.
    /// </summary>
    private System.Collections.Generic.List<CloudConfigRuleGroup> filterRuleGroupsField;

    public bool filterRuleGroupsFieldSpecified = false;
    private OCICloudConfigContent ociCloudConfigContentField;

    public bool ociCloudConfigContentFieldSpecified = false;
    private AmazonCloudConfigContent amazonCloudConfigContentField;

    public bool amazonCloudConfigContentFieldSpecified = false;
    private System.Collections.Generic.List<CloudConfigRuleGroup> contentRuleGroupsField;

    public bool contentRuleGroupsFieldSpecified = false;
    private AzureCloudConfigContent azureCloudConfigContentField;

    public bool azureCloudConfigContentFieldSpecified = false;

    /// <summary>
    /// The element attribute gives no name, so XmlSerializer names the element after the property,
    /// gcpCloudConfigContent; the same holds for the other three nested content properties.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public GCPCloudConfigContent gcpCloudConfigContent {
        get {
            return this.gcpCloudConfigContentField;
        }
        set {
            this.gcpCloudConfigContentField = value;
            gcpCloudConfigContentFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards writes; only the gcpCloudConfigContent setter or direct access to
    /// the public flag changes what this reports.
    /// </summary>
    public bool isgcpCloudConfigContentSet
    {
        get { return gcpCloudConfigContentFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute("filterRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.CloudConfigRuleGroup")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<CloudConfigRuleGroup> filterRuleGroups {
        get {
            return this.filterRuleGroupsField;
        }
        set {
            this.filterRuleGroupsField = value;
            filterRuleGroupsFieldSpecified = true;
        }
    }

    public bool isfilterRuleGroupsSet
    {
        get { return filterRuleGroupsFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public OCICloudConfigContent ociCloudConfigContent {
        get {
            return this.ociCloudConfigContentField;
        }
        set {
            this.ociCloudConfigContentField = value;
            ociCloudConfigContentFieldSpecified = true;
        }
    }

    public bool isociCloudConfigContentSet
    {
        get { return ociCloudConfigContentFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public AmazonCloudConfigContent amazonCloudConfigContent {
        get {
            return this.amazonCloudConfigContentField;
        }
        set {
            this.amazonCloudConfigContentField = value;
            amazonCloudConfigContentFieldSpecified = true;
        }
    }

    public bool isamazonCloudConfigContentSet
    {
        get { return amazonCloudConfigContentFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute("contentRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.CloudConfigRuleGroup")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<CloudConfigRuleGroup> contentRuleGroups {
        get {
            return this.contentRuleGroupsField;
        }
        set {
            this.contentRuleGroupsField = value;
            contentRuleGroupsFieldSpecified = true;
        }
    }

    public bool iscontentRuleGroupsSet
    {
        get { return contentRuleGroupsFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public AzureCloudConfigContent azureCloudConfigContent {
        get {
            return this.azureCloudConfigContentField;
        }
        set {
            this.azureCloudConfigContentField = value;
            azureCloudConfigContentFieldSpecified = true;
        }
    }

    public bool isazureCloudConfigContentSet
    {
        get { return azureCloudConfigContentFieldSpecified; }
        set {}
    }

    /// <summary>
    /// return the class descriptor, which has class name, xml namespace, and a unique hash code
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {

      return new XmlManagedMsg.Cdef("CloudConfigContent", "PrireVio", 2020935362);
    }

    /// <summary>
    /// Copy the specified field to the C++ var
    /// Return true to mean the field is valid, false that it was never set
    /// Called by the SWIG wrapper code.
    /// </summary>
    public override bool getFieldValue(int fieldId, /*out*/ ref Object fieldValue) {

      // Dispatches on id % 10, then compares the full id. Two ids end in 6 (2128086 and 1905606),
      // and two end in 9 (4159639 and 10665289), so those cases test more than one id in turn. A
      // new field whose id ends in a digit already used needs another if inside that case.
      switch (fieldId % 10) {

        case 6:
          if (fieldId == 2128086) {
            // A null nested object yields a new default GCPCloudConfigContent and false; the
            // caller always receives a non-null object, but this class keeps null.
            if (this.gcpCloudConfigContent == null) {
              fieldValue = new GCPCloudConfigContent();
              return false;
            }
            fieldValue = this.gcpCloudConfigContent;
            return this.gcpCloudConfigContentFieldSpecified;
          }
          if (fieldId == 1905606) {
            // Same null handling as gcp: a new AmazonCloudConfigContent and false are returned,
            // and the stored field stays null.
            if (this.amazonCloudConfigContent == null) {
              fieldValue = new AmazonCloudConfigContent();
              return false;
            }
            fieldValue = this.amazonCloudConfigContent;
            return this.amazonCloudConfigContentFieldSpecified;
          }
          break;

        case 7:
          if (fieldId == 2966417) {
            // The substitute AzureCloudConfigContent starts with all three of its Specified flags
            // false, so it reports no field as set.
            if (this.azureCloudConfigContent == null) {
              fieldValue = new AzureCloudConfigContent();
              return false;
            }
            fieldValue = this.azureCloudConfigContent;
            return this.azureCloudConfigContentFieldSpecified;
          }
          break;

        case 8:
          if (fieldId == 4120968) {
            // A null rule-group list becomes a new empty list and false; a non-null list is
            // returned by reference, so the caller's edits reach this object.
            if (this.filterRuleGroups == null) {
              fieldValue = new System.Collections.Generic.List<CloudConfigRuleGroup>();
              return false;
            }
            fieldValue = this.filterRuleGroups;
            return this.filterRuleGroupsFieldSpecified;
          }
          break;

        case 9:
          if (fieldId == 4159639) {
            if (this.ociCloudConfigContent == null) {
              fieldValue = new OCICloudConfigContent();
              return false;
            }
            fieldValue = this.ociCloudConfigContent;
            return this.ociCloudConfigContentFieldSpecified;
          }
          // Tested only after 4159639 fails; both ids leave remainder 9.
          if (fieldId == 10665289) {
            if (this.contentRuleGroups == null) {
              fieldValue = new System.Collections.Generic.List<CloudConfigRuleGroup>();
              return false;
            }
            fieldValue = this.contentRuleGroups;
            return this.contentRuleGroupsFieldSpecified;
          }
          break;
      }

      // Unknown ids, including 0 from getNameToFieldId for an unknown name, return false and leave
      // fieldValue as passed.
      return false;
    }

    /// <summary>
    /// Copy fieldValue to the specified field.
    /// Called from SWIG wrapper code.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {

      // Routes through the properties so each assignment raises the matching Specified flag. A
      // null value is stored and counts as set, an object of another type, such as a GCP object
      // sent with the Amazon id, throws InvalidCastException, and an unknown id is ignored.
      switch (fieldId % 10) {

        case 6:
          if (fieldId == 2128086) {
            this.gcpCloudConfigContent = (GCPCloudConfigContent) fieldValue;
            return ;
          }
          if (fieldId == 1905606) {
            this.amazonCloudConfigContent = (AmazonCloudConfigContent) fieldValue;
            return ;
          }
          break;

        case 7:
          if (fieldId == 2966417) {
            this.azureCloudConfigContent = (AzureCloudConfigContent) fieldValue;
            return ;
          }
          break;

        case 8:
          if (fieldId == 4120968) {
            this.filterRuleGroups = (System.Collections.Generic.List<CloudConfigRuleGroup>) fieldValue;
            return ;
          }
          break;

        case 9:
          if (fieldId == 4159639) {
            this.ociCloudConfigContent = (OCICloudConfigContent) fieldValue;
            return ;
          }
          if (fieldId == 10665289) {
            this.contentRuleGroups = (System.Collections.Generic.List<CloudConfigRuleGroup>) fieldValue;
            return ;
          }
          break;
      }
    }

    /// <summary>
    /// Get instance of a field element.  Used by SWIG wrapper code when setting
    /// items in a list of something.
    /// </summary>
    public override Object getElementInstance(int fieldId) {

      // Both list ids produce a new CloudConfigRuleGroup; the four nested-object ids and unknown
      // ids return null.
      switch (fieldId % 10) {

        case 8:
          if (fieldId == 4120968) {
            return new CloudConfigRuleGroup();
          }
          break;

        case 9:
          if (fieldId == 10665289) {
            return new CloudConfigRuleGroup();
          }
          break;
      }

      return null;
    }

    /// <summary>
    /// Get field id for a specified field name.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {

      // Exact, case-sensitive name match; an unknown name returns 0, which no id-based method in
      // this class accepts.
      switch (fieldName) {

        case "gcpCloudConfigContent":
          return 2128086;

        case "filterRuleGroups":
          return 4120968;

        case "ociCloudConfigContent":
          return 4159639;

        case "amazonCloudConfigContent":
          return 1905606;

        case "contentRuleGroups":
          return 10665289;

        case "azureCloudConfigContent":
          return 2966417;

      }

      return 0;
    }

    /// <summary>
    /// Get field descriptor for specified field ID
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

      // The first boolean argument is false for the four nested-object fields and true for the two
      // rule-group lists; every field is typed OBJECT.
      switch (fieldId % 10) {

        case 6:
          if (fieldId == 2128086) {
            return new XmlManagedMsg.Fdef("gcpCloudConfigContent", XmlManagedMsg.PrimitiveType.OBJECT, 2128086, false, false);
          }
          if (fieldId == 1905606) {
            return new XmlManagedMsg.Fdef("amazonCloudConfigContent", XmlManagedMsg.PrimitiveType.OBJECT, 1905606, false, false);
          }
          break;

        case 7:
          if (fieldId == 2966417) {
            return new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.OBJECT, 2966417, false, false);
          }
          break;

        case 8:
          if (fieldId == 4120968) {
            return new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.OBJECT, 4120968, true, false);
          }
          break;

        case 9:
          if (fieldId == 4159639) {
            return new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.OBJECT, 4159639, false, false);
          }
          if (fieldId == 10665289) {
            return new XmlManagedMsg.Fdef("contentRuleGroups", XmlManagedMsg.PrimitiveType.OBJECT, 10665289, true, false);
          }
          break;
      }

      return null;
    }

    /// <summary>
    /// Returns the list of all fields in this message
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

      // Adds fields in property declaration order (gcp, filterRuleGroups, oci, amazon,
      // contentRuleGroups, azure), which differs from the remainder-based order of the switches.
      var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      flist.Add(new XmlManagedMsg.Fdef("gcpCloudConfigContent", XmlManagedMsg.PrimitiveType.OBJECT, 2128086, false, false));
      flist.Add(new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.OBJECT, 4120968, true, false));
      flist.Add(new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.OBJECT, 4159639, false, false));
      flist.Add(new XmlManagedMsg.Fdef("amazonCloudConfigContent", XmlManagedMsg.PrimitiveType.OBJECT, 1905606, false, false));
      flist.Add(new XmlManagedMsg.Fdef("contentRuleGroups", XmlManagedMsg.PrimitiveType.OBJECT, 10665289, true, false));
      flist.Add(new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.OBJECT, 2966417, false, false));

      return flist;
    }

    /// <summary>
    /// Get specified attribute for a specified field, that is specified by fid
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

      // Builds new attribute instances matching the property declarations. The four nested-object
      // fields get an unnamed XmlElementAttribute and no MSGLISTATTRIBUTE, while the two lists get
      // a named element attribute plus a list attribute. Unlisted kinds and unknown ids return
      // null.
      switch (fieldId % 10) {

        case 6:
          if (fieldId == 2128086) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XMLELMATTRIBUTE:
                // No element name is set, matching the property declaration, so the member name is
                // used as the element name.
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            
            return null;
          }
          if (fieldId == 1905606) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XMLELMATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            
            return null;
          }

          break;

        case 7:
          if (fieldId == 2966417) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XMLELMATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            
            return null;
          }

          break;

        case 8:
          if (fieldId == 4120968) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XMLELMATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute("filterRuleGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.MSGLISTATTRIBUTE:
                // The list type name here uses the CVModelsMsg namespace, while the property
                // attribute uses PrireVio; both are kept as they stand.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigRuleGroup");

              case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            
            return null;
          }

          break;

        case 9:
          if (fieldId == 4159639) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XMLELMATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            
            return null;
          }
          if (fieldId == 10665289) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XMLELMATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute("contentRuleGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.MSGLISTATTRIBUTE:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigRuleGroup");

              case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            
            return null;
          }

          break;

      }

      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes with fresh instances; MWSDATACONTRACT is handled after
    /// the switch and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

      switch (attributeName) {

        case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
          return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
          // The XML root name, CVModels_CloudConfigContent, differs from the class name, so
          // documents must use that element name at the root.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigContent"){Namespace="", IsNullable=false};
      }

      if (attributeName == XmlManagedMsg.AttributeEnum.MWSDATACONTRACT) {
        return new XmlManagedMsg.IMWSDataContract();
      }

      return null;
    }
  }
}
