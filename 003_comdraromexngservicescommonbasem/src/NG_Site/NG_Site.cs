/*
 * Models a site and the border definitions embedded in it, mapped for both Newtonsoft JSON and the
 * MongoDB driver with PascalCase element names that match the property names. A Ng_Site document
 * nests its Ng_BorderDefines entries as an array of subdocuments. Alongside its string ID, it
 * keeps several string lists of device and interface entries, contact details, tree flags and
 * numeric identifiers. The classes hold data only, and no property is checked or derived from
 * another.
 */
using System;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.Common;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NG_Site
{
    /// <summary>
    /// Ng_BorderDefines is embedded in Ng_Site.BorderDefines rather than stored on its own, so it
    /// has no BsonId. Type is nullable, so an entry that lacks it reads as null.
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_BorderDefines
    {
        [JsonProperty(PropertyName = "Name", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("Name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "Type", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("Type")]
        public Nullable<int> Type { get; set; }

        [JsonProperty(PropertyName = "Value", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("Value")]
        public string Value { get; set; }

    }

    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_Site
    {
        [JsonProperty(PropertyName = "ID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonId]
        public string ID { get; set; }

        /// <summary>
        /// A null list is left out of JSON, while an empty list is still written as []. Readers of
        /// BorderDefines and of the string lists below must handle both null and empty.
        /// </summary>
        [JsonProperty(PropertyName = "BorderDefines", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("BorderDefines")]
        public List<Ng_BorderDefines> BorderDefines { get; set; }

        [JsonProperty(PropertyName = "BorderInterfaces", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("BorderInterfaces")]
        public List<string> BorderInterfaces { get; set; }

        [JsonProperty(PropertyName = "ContactName", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("ContactName")]
        public string ContactName { get; set; }

        [JsonProperty(PropertyName = "Description", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("Description")]
        public string Description { get; set; }

        /// <summary>
        /// DynamicDeviceEntries, ExcludeDeviceEntries, StaticAddDeviceEntries and
        /// StaticDeviceEntries are separate string lists with no shared check, so the same entry
        /// can appear in more than one of them.
        /// </summary>
        [JsonProperty(PropertyName = "DynamicDeviceEntries", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("DynamicDeviceEntries")]
        public List<string> DynamicDeviceEntries { get; set; }

        [JsonProperty(PropertyName = "Email", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("Email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "EmployeeNumber", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("EmployeeNumber")]
        public Nullable<Int32> EmployeeNumber { get; set; }

        [JsonProperty(PropertyName = "ExcludeDeviceEntries", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("ExcludeDeviceEntries")]
        public List<string> ExcludeDeviceEntries { get; set; }

        /// <summary>
        /// The three flags are nullable Booleans, so each has three states and false is distinct
        /// from missing. Callers testing them need == true or GetValueOrDefault.
        /// </summary>
        [JsonProperty(PropertyName = "IsCluster", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("IsCluster")]
        public Nullable<Boolean> IsCluster { get; set; }

        [JsonProperty(PropertyName = "IsContainer", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("IsContainer")]
        public Nullable<Boolean> IsContainer { get; set; }

        [JsonProperty(PropertyName = "IsLeaf", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("IsLeaf")]
        public Nullable<Boolean> IsLeaf { get; set; }

        [JsonProperty(PropertyName = "Location", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("Location")]
        public string Location { get; set; }

        [JsonProperty(PropertyName = "Name", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("Name")]
        public string Name { get; set; }

        /// <summary>
        /// Parent is a string while ParentSiteId is a nullable int, and SiteId is a nullable int
        /// separate from the string ID. This class keeps none of them in step with another, so the
        /// code that fills them must keep them consistent.
        /// </summary>
        [JsonProperty(PropertyName = "Parent", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("Parent")]
        public string Parent { get; set; }

        [JsonProperty(PropertyName = "ParentSiteId", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("ParentSiteId")]
        public Nullable<Int32> ParentSiteId { get; set; }

        [JsonProperty(PropertyName = "PhoneNumber", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("PhoneNumber")]
        public string PhoneNumber { get; set; }

        [JsonProperty(PropertyName = "Region", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("Region")]
        public string Region { get; set; }

        [JsonProperty(PropertyName = "ShowColor", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("ShowColor")]
        public Nullable<int> ShowColor { get; set; }

        [JsonProperty(PropertyName = "SiteId", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("SiteId")]
        public Nullable<Int32> SiteId { get; set; }

        [JsonProperty(PropertyName = "SiteType", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("SiteType")]
        public string SiteType { get; set; }

        [JsonProperty(PropertyName = "StaticAddDeviceEntries", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("StaticAddDeviceEntries")]
        public List<string> StaticAddDeviceEntries { get; set; }

        [JsonProperty(PropertyName = "StaticDeviceEntries", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("StaticDeviceEntries")]
        public List<string> StaticDeviceEntries { get; set; }
    }
}
