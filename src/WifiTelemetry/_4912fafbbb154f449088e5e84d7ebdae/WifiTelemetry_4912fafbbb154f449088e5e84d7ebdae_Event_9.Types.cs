namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;

    #pragma warning disable 0105
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using global::DORTELOR.Entity.Api.Json.Attributes.Arrays;
    using global::DORTELOR.Entity.Api.Json.Attributes.PII;
    using global::DORTELOR.Entity.Api.Json.Attributes.Versioning;
    using global::DORTELOR.Entity.Api.Json.Converters.Version;
    using global::DORTELOR.Entity.Api.Json.Converters.Arrays;
    using global::DORTELOR.Entity.Api.Json.Converters.String;
    using global::DORTELOR.Entity.Api.Json.Converters.MacAddress;
    #pragma warning restore 0105
}
