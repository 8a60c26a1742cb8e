// Stand-in for Rewired's controller template: the template type's guid.
using System;

namespace Rewired
{
    public class ControllerTemplate
    {
        public Guid typeGuid;
    }
}
