/*
 * Remotable by reference across app domains; its one method prints a fixed message and returns
 * that same text.
 */
using System;

namespace Service {
    public class SomeSAO : MarshalByRefObject {
        public SomeSAO() {
        }

        public string DoSomething() {
            Console.WriteLine("SomeSAO.doSomething called");
            return ("SomeSAO.doSomething called");
        }

    }
}
