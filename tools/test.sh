#!/bin/bash
# Installs what is needed, sets up a fresh test database, builds and runs the tests.
set -euo pipefail
cd "$(dirname "$0")/.."
bash tools/setup.sh createdb subjectdirectory_test
dotnet test tests/SubjectDirectory.Base.Tests
