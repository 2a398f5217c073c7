namespace EldeVan.Client
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;

    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(PropertyNamingPolicy = global::System.Text.Json.Serialization.JsonKnownNamingPolicy.CamelCase, Converters = new global::System.Type[] {typeof(global::EldeVan.Client.StreamMetadataJsonConverter), typeof(global::EldeVan.Client.SystemSettingsJsonConverter),  })]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.Dictionary<string, string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::EldeVan.Diagnostics.Tracing.TracingMetadata))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::EldeVan.Client.StreamMetadata))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::EldeVan.Client.SystemSettings))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::EldeVan.Client.PersistentSubscriptionDto))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<global::EldeVan.Client.PersistentSubscriptionDto>))]
    internal partial class EldeVanJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
