// Sets private fields on three scripts by name, then invokes each named method once.
new EffectBoom().Send("Start", ("_size", 2f), ("_time", 0.5f));
new TestBolt().Send("Update", ("_active", true));
new TestPoint().Send("OnDrawGizmos");
