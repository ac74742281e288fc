#!/bin/bash
# Installs what is needed, sets up a fresh database, builds and starts the program and runs the tests against it.
set -euo pipefail
cd "$(dirname "$0")/.."
bash tools/stop.sh
bash tools/setup.sh createdb subjectdirectory
trap 'bash tools/stop.sh' EXIT
bash tools/start.sh
timeout 1800 dotnet test tests/SubjectDirectory.Base.Tests
