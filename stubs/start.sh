# Starts the stand-ins for the tool's servers in the background and puts the stand-ins for Windows'
# net and sc on PATH. Source it from the repository's root:  . stubs/start.sh
# MongoDB stand-in on 127.0.0.1:27017, web API stand-in on 127.0.0.1:5080 (the tool's App.config).
# STUB_PIDS holds their process ids:  kill $STUB_PIDS  stops them.
dotnet build stubs/MongoStub -v q -nologo > /dev/null && dotnet build stubs/WebApiStub -v q -nologo > /dev/null || return 1
mkdir -p stubs/logs
dotnet stubs/MongoStub/bin/Debug/net10.0/MongoStub.dll 27017 > stubs/logs/mongo.log 2>&1 &
STUB_PIDS=$!
dotnet stubs/WebApiStub/bin/Debug/net10.0/WebApiStub.dll 5080 mongodb://127.0.0.1:27017 autotest autotest-password > stubs/logs/webapi.log 2>&1 &
STUB_PIDS="$STUB_PIDS $!"
for log in stubs/logs/mongo.log stubs/logs/webapi.log; do
    for i in $(seq 60); do grep -q listening $log && break; sleep 0.5; done
    grep -q listening $log || { echo "stand-in did not start: $log"; cat $log; return 1; }
done
export PATH="$PWD/stubs/bin:$PATH"
echo "stand-ins started: $STUB_PIDS"
