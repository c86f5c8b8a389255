/*
 * Stores Parser objects keyed by a string id. Listings are split by scope: build-in, shared in the
 * company, shared in a tenant, and owned by a given owner. A further filter takes an integer
 * device type and a command string.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    using NGSystem;
    public interface INgParser
    {
        void Insert(Parser parser);
        void Delete(string id);
        void Update(Parser parser);
        void Rename(string id, string name);
        Parser GetById(string id);
        IEnumerable<Parser> GetBuildInParsers();
        IEnumerable<Parser> GetSharedParsersInCommpany();
        IEnumerable<Parser> GetSharedParsersInTenant(string owner);
        IEnumerable<Parser> GetMyParsers(string owner);
        IEnumerable<Parser> GetByDeviceTypeAndCommand(int deviceType, string command);
    }
}
